namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>Defines constants describing properties of the J1939NmCluster M2 metaclass.</summary>
    public static class J1939NmClusterStatic
    {
        /// <summary>Descriptor for the AddressClaimEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AddressClaimEnabled { get; set; }
        /// <summary>Descriptor for the UsesDynamicAddressing property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UsesDynamicAddressing { get; set; }
    }
}
