using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.TimeRangeTypeDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This element is used to describe a Time Range
    /// </summary>
    public interface ITimeRangeType : IARObject
    {
        /// <summary>
        /// Contains the tolerance description for this time value
        /// </summary>
        [UncheckedGetter]
        IToleranceDescriptor Tolerance { get; }
        /// <summary>
        /// Value of the time ranfe
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<double>> Value { get; }

    }
}
