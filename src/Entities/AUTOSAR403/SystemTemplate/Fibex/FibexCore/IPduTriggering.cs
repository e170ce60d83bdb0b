using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The PduTriggering represents the specific occurrence of an Pdu (received
    /// or sent) on a PhysicalChannel.
    /// 
    /// 
    /// 
    /// Tags:atp.recommendedPackage=PduTriggerings
    /// </summary>
    public interface IPduTriggering : IIdentifiable, IMultilanguageReferrable
    {
        /// <summary>
        /// Get the <see cref="IIPduPort"/> in IPduPortRefs.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IIPduPort> IPduPortRefs { get; }
        /// <summary>
        /// Get IPduRef.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<PduTriggeringSubtypes.IIPduRef> IPduRef { get; }
        /// <summary>
        /// Get the <see cref="IISignalTriggeringRefConditional"/> in
        /// ISignalTriggerings.
        /// </summary>
        ICreateableListDescriptor<IISignalTriggeringRefConditional> ISignalTriggerings { get; }
        /// <summary>
        /// Get VariationPoint.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
