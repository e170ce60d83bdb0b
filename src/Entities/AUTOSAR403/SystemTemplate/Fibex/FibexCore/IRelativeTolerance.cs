using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This element is used to describe a relative tolerance
    /// </summary>
    public interface IRelativeTolerance : ITimeRangeTypeTolerance
    {
        /// <summary>
        /// Get Relative.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<int>> Relative { get; }

    }
}
