namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    
    
    /// <summary>
    /// Represents static entity SOMEIPTransformationProps.
    /// </summary>
    public static class SOMEIPTransformationPropsStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property Alignment of entity SOMEIPTransformationProps.<br/>
        /// Alignment of parameters - may be needed to correctly fit expectations of Service Code.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Alignment {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SizeOfArrayLengthField of entity SOMEIPTransformationProps.<br/>
        /// Size of array length field in bit.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SizeOfArrayLengthField {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SizeOfStringLengthField of entity SOMEIPTransformationProps.<br/>
        /// Size of string length field in bit.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SizeOfStringLengthField {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SizeOfStructLengthField of entity SOMEIPTransformationProps.<br/>
        /// Size of struct length field in bit.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SizeOfStructLengthField {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SizeOfUnionLengthField of entity SOMEIPTransformationProps.<br/>
        /// Size of union length field in bit.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SizeOfUnionLengthField {get; set;}
    }
}
