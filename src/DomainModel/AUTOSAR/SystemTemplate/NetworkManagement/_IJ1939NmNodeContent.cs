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
    
    
    /// <summary>Defines constants describing properties of the J1939NmNode M2 metaclass.</summary>
    public static class J1939NmNodeStatic
    {
        /// <summary>Descriptor for the AddressConfigurationCapability property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AddressConfigurationCapability { get; set; }
        /// <summary>Descriptor for the NodeName property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NodeName { get; set; }
    }
    
    /// <summary>Defines constants describing properties of the J1939NodeName M2 metaclass.</summary>
    public static class J1939NodeNameStatic
    {
        /// <summary>Descriptor for the ArbitraryAddressCapable property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ArbitraryAddressCapable { get; set; }
        /// <summary>Descriptor for the EcuInstance property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EcuInstance { get; set; }
        /// <summary>Descriptor for the Function property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Function { get; set; }
        /// <summary>Descriptor for the FunctionInstance property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FunctionInstance { get; set; }
        /// <summary>Descriptor for the IdentitiyNumber property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IdentitiyNumber { get; set; }
        /// <summary>Descriptor for the IndustryGroup property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IndustryGroup { get; set; }
        /// <summary>Descriptor for the ManufacturerCode property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ManufacturerCode { get; set; }
        /// <summary>Descriptor for the VehicleSystem property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VehicleSystem { get; set; }
        /// <summary>Descriptor for the VehicleSystemInstance property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VehicleSystemInstance { get; set; }
    }
}
