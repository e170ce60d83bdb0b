namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    
    
    /// <summary>
    /// Represents static entity SOMEIPTransformationISignalProps.
    /// </summary>
    public static class SOMEIPTransformationISignalPropsStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the reference list SomeipTransformationISignalPropsVariants of entity SOMEIPTransformationISignalProps.<br/>
        /// Multiplicity: 0..*
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SomeipTransformationISignalPropsVariants {get; set;}
    }
    
    /// <summary>
    /// Represents static entity SOMEIPTransformationISignalPropsConditional.
    /// </summary>
    public static class SOMEIPTransformationISignalPropsConditionalStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property VariationPoint of entity SOMEIPTransformationISignalPropsConditional.<br/>
        /// Element that introduces points of variation in models, for example, or specifies restrictions on classes or properties that need to be considered for process references or other kinds of selections.<br/>
        /// Multiplicity: 0..1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint {get; set;}
    }
    
    /// <summary>
    /// Represents static entity SOMEIPTransformationISignalPropsContent.
    /// </summary>
    public static class SOMEIPTransformationISignalPropsContentStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property ImplementsLegacyStringSerialization of entity SOMEIPTransformationISignalPropsContent.<br/>
        /// If true, the serializer correctly serializes Strings which serializer version is outdated. If false, String fields will be badly serialized if OutdatedSerializerVersionString is used. Default is false.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ImplementsLegacyStringSerialization {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property InterfaceVersion of entity SOMEIPTransformationISignalPropsContent.<br/>
        /// Version of the Interface. May be used to steer TLV data structures or other structor versions. Make sure the value is identical within configuration.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InterfaceVersion {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property IsDynamicLengthFieldSize of entity SOMEIPTransformationISignalPropsContent.<br/>
        /// If true, the serializer use dynamic length field. If false, fix 32-bit initially determined length field for string, array, strucs and unions will be always sent.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IsDynamicLengthFieldSize {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MessageType of entity SOMEIPTransformationISignalPropsContent.<br/>
        /// Defines the message type: regular message or response, etc. According to SOMEIP specification.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MessageType {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SizeOfArrayLengthFields of entity SOMEIPTransformationISignalPropsContent.<br/>
        /// Effective value: (local by default) SOMEIPTransformationISignalPropsContent.SizeOfArrayLengthFields else SOMEIPTransformationISignalPropsContent.ParentProps.ActiveProps.SomeipTransformationProps.SizeOfArrayLengthField else 32
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SizeOfArrayLengthFields {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SizeOfStringLengthFields of entity SOMEIPTransformationISignalPropsContent.<br/>
        /// Effective value: (local by default) SOMEIPTransformationISignalPropsContent.SizeOfStringLengthFields else SOMEIPTransformationISignalPropsContent.ParentProps.ActiveProps.SomeipTransformationProps.SizeOfStringLengthField else 32
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SizeOfStringLengthFields {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SizeOfStructLengthFields of entity SOMEIPTransformationISignalPropsContent.<br/>
        /// Effective value: (local by default) SOMEIPTransformationISignalPropsContent.SizeOfStructLengthFields else SOMEIPTransformationISignalPropsContent.ParentProps.ActiveProps.SomeipTransformationProps.SizeOfStructLengthField else 32
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SizeOfStructLengthFields {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SizeOfUnionLengthFields of entity SOMEIPTransformationISignalPropsContent.<br/>
        /// Effective value: (local by default) SOMEIPTransformationISignalPropsContent.SizeOfUnionLengthFields else SOMEIPTransformationISignalPropsContent.ParentProps.ActiveProps.SomeipTransformationProps.SizeOfUnionLengthField else 32
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SizeOfUnionLengthFields {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the reference list TlvDataIdDefinitionRefs of entity SOMEIPTransformationISignalPropsContent.<br/>
        /// List of references to TLVDataIds. This list consists of two references. - First element (index = 0): reference to the dynamic length aware TLV Header ID. - Second element (index = 1): reference to the dynamic length information itself.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TlvDataIdDefinitionRefs {get; set;}
    }
}
