using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This DataType is used to identify a System Singal.
    /// 
    /// Tags:atp.recommendedPackage=SystemSignals
    /// </summary>
    public interface ISystemSignal : IARElement
    {
        /// <summary>
        /// Get DynamicLength.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<bool>> DynamicLength { get; }

    }
}
