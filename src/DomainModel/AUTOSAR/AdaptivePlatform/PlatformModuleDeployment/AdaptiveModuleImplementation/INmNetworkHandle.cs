namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines an object interface for the entity type NmNetworkHandle</summary>
    public interface INmNetworkHandle :
        IReferrable
    {

      #region Properties

        /// <summary>Access the attributable list descriptor for meta-attribute PartialNetworkRefs with the pNC mapping groups (identified by PncMappingIdent) of the S/R ports which are using this NmNetworkHandle.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARListDescriptor<IPncMappingIdent> PartialNetworkRefs { get; }

        /// <summary>Access the attributable list descriptor for meta-attribute VlanRefs with the reference to an external Vlan which is handled by this service instance to avoid duplicate configurations. It is used to reference the external Vlan-Configuration.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARListDescriptor<IEthernetCommunicationConnector> VlanRefs { get; }

        #endregion


    }
}
