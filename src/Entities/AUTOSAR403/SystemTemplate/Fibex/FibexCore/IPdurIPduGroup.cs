using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Activation type of the PDUR in FIBEX.
    /// Tags:atp.recommendedPackage=BswMPDUGroupS
    /// </summary>
    public interface IPdurIPduGroup : IFibexElement
    {
        /// <summary>
        /// The communication mode describes the PduCollectionTrigger.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> CommunicationMode { get; }
        /// <summary>
        /// Get the <see cref="IPduTriggeringRefConditional"/> in IPdus.
        /// </summary>
        ICreateableListDescriptor<IPduTriggeringRefConditional> IPdus { get; }

    }
}
