namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    
    
    /// <summary>
    /// Represents static entity SOMEIPTransformationDescription.
    /// </summary>
    public static class SOMEIPTransformationDescriptionStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property Alignment of entity SOMEIPTransformationDescription.<br/>
        /// Effective value: (local by default) SOMEIPTransformationDescription.Alignment else SomeipTransformationProps.Alignment else 4
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Alignment {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property ByteOrder of entity SOMEIPTransformationDescription.<br/>
        /// Little Endian is needed by Most COTS on base of Intel hardware. Big Endian is typically required by machines based on Risc.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ByteOrder {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property InterfaceVersion of entity SOMEIPTransformationDescription.<br/>
        /// Version of the interface. Configuration steers the generated code that is used to build. Make sure choosing the correct configuration. Changing the version properties needs to be done very careful to not run into potential incompatibilities.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InterfaceVersion {get; set;}
    }
}
