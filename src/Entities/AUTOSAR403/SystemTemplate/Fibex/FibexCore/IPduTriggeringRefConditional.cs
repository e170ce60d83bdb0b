using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Optional additional element reference in case a variant Pdu Triggering
    /// maps on a wiring harness that connects the locations of the sending and
    /// receiving ECUs via one or multiple connectors and eventual relays that are
    /// themselves connected in the mentioned ECU locations.
    /// </summary>
    public interface IPduTriggeringRefConditional : IARObject
    {
        /// <summary>
        /// Get PduTriggeringRef.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IPduTriggering> PduTriggeringRef { get; }
        /// <summary>
        /// Get VariationPoint.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
