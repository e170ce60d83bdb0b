namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    
    
    /// <summary>
    /// Represents static entity EndToEndTransformationISignalProps.
    /// </summary>
    public static class EndToEndTransformationISignalPropsStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the reference list EndToEndTransformationISignalPropsVariants of entity EndToEndTransformationISignalProps.<br/>
        /// Multiplicity: 0..*
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EndToEndTransformationISignalPropsVariants {get; set;}
    }
    
    /// <summary>
    /// Represents static entity EndToEndTransformationISignalPropsConditional.
    /// </summary>
    public static class EndToEndTransformationISignalPropsConditionalStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property VariationPoint of entity EndToEndTransformationISignalPropsConditional.<br/>
        /// Element that introduces points of variation in models, for example, or specifies restrictions on classes or properties that need to be considered for process references or other kinds of selections.<br/>
        /// Multiplicity: 0..1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint {get; set;}
    }
    
    /// <summary>
    /// Represents static entity EndToEndTransformationISignalPropsContent.
    /// </summary>
    public static class EndToEndTransformationISignalPropsContentStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property DataIds of entity EndToEndTransformationISignalPropsContent.<br/>
        /// DataIds of an single I-Signal. P01: one 16bit-Id P02: two 4bit-Ids P04: one 32bit-Id P06: one 16bit-Id P07: one 32bit-Id Recommendation: it is mandatory to configure the DataIds form the Autosar I-Signals to retain the application specific values.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic DataIds {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property DataLength of entity EndToEndTransformationISignalPropsContent.<br/>
        /// Static length of the signal. If variable data length of a signal is selected, MaskedBits must be chosen.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DataLength {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxDataLength of entity EndToEndTransformationISignalPropsContent.<br/>
        /// Max length of the Signal. No value equals the static length.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxDataLength {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MinDataLength of entity EndToEndTransformationISignalPropsContent.<br/>
        /// Min length of the Signal. No value equals the static length.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinDataLength {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SourceId of entity EndToEndTransformationISignalPropsContent.<br/>
        /// Used for CRC calculation. It needs to be an unique number.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SourceId {get; set;}
    }
}
