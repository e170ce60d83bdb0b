using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [GeneratedCode("AR", "")]
    public interface ISoConIPduIdentifier : IReferrable
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> HeaderId
        {
            get;
        }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> PduCollectionPduTimeout
        {
            get;
        }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<PduCollectionSemanticsEnum> PduCollectionSemantics
        {
            get;
        }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<PduCollectionTriggerEnum> PduCollectionTrigger
        {
            get;
        }

        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IPduTriggering> PduTriggeringRef
        {
            get;
        }
    }
}
