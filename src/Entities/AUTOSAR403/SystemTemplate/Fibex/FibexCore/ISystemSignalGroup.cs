using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This element is used to describe a system signal group.
    /// </summary>
    public interface ISystemSignalGroup : IARElement
    {
        /// <summary>
        /// Get the <see cref="ISystemSignal"/> in SystemSignalRefs.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<ISystemSignal> SystemSignalRefs { get; }

    }
}
