namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    
    
    /// <summary>
    /// Represents static entity DataTransformation.
    /// </summary>
    public static class DataTransformationStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property DataTransformationKind of entity DataTransformation.<br/>
        /// Specifies kind of the DataTransformation, i.e. interpreted by some transformation library<br/>
        /// Default value: TORNETEC<br/>
        /// Multiplicity: 0..1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DataTransformationKind {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property ExecuteDespiteDataUnavailability of entity DataTransformation.<br/>
        /// Specifies how the transformer should be executed in case of input signal unavailability.<br/>
        /// Default value: true<br/>
        /// Multiplicity: 0..1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ExecuteDespiteDataUnavailability {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the reference list TransformerChainRefs of entity DataTransformation.<br/>
        /// Multiplicity: 1..* (this means the reference list does not allow null elements)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TransformerChainRefs {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property VariationPoint of entity DataTransformation.<br/>
        /// Element that introduces points of variation in models, for example, or specifies restrictions on classes or properties that need to be considered for process references or other kinds of selections.<br/>
        /// Multiplicity: 0..1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property AutosarProjectFileRefs of entity DataTransformation.<br/>
        /// This property is read-only. The reference list can only be changed via the methods of the reference list.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property ActiveSplitCarrierRef of entity DataTransformation.<br/>
        /// Reference to the currently active DataTransformationISignalPropsCarrier.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property MainSplitCarrierRef of entity DataTransformation.<br/>
        /// Reference to the DataTransformationISignalPropsCarrier containing the main split partition.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property ReadableSplitKey of entity DataTransformation.<br/>
        /// This property is defined in asam.net API specification. Additionally, SystemDesk implements the same property behavior for AUTOSAR elements.<br/>
        /// Multiplicity: 0..1 (this means, the property may return null)
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property UniqueAutosarProjectFileAssignment of entity DataTransformation.<br/>
        /// This property refers to the AutosarProjectFiles list (key is FileName). The accessor is defined in EntityFoundation and can only be used in aggregated models.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get; set;}
    }
    
    /// <summary>
    /// Represents static entity DataTransformationRefConditional.
    /// </summary>
    public static class DataTransformationRefConditionalStatic
    {
        /// <summary>
        /// Gets the descriptor of the property DataTransformationRef of entity DataTransformationRefConditional.<br/>
        /// Multiplicity: 1 (this means the property must not return null)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DataTransformationRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property VariationPoint of entity DataTransformationRefConditional.<br/>
        /// Element that introduces points of variation in models, for example, or specifies restrictions on classes or properties that need to be considered for process references or other kinds of selections.<br/>
        /// Multiplicity: 0..1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property AutosarProjectFileRefs of entity DataTransformationRefConditional.<br/>
        /// This property is read-only. The reference list can only be changed via the methods of the reference list.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property ActiveSplitCarrierRef of entity DataTransformationRefConditional.<br/>
        /// Reference to the currently active DataTransformationISignalPropsCarrier.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property MainSplitCarrierRef of entity DataTransformationRefConditional.<br/>
        /// Reference to the DataTransformationISignalPropsCarrier containing the main split partition.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property ReadableSplitKey of entity DataTransformationRefConditional.<br/>
        /// This property is defined in asam.net API specification. Additionally, SystemDesk implements the same property behavior for AUTOSAR elements.<br/>
        /// Multiplicity: 0..1 (this means, the property may return null)
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property UniqueAutosarProjectFileAssignment of entity DataTransformationRefConditional.<br/>
        /// This property refers to the AutosarProjectFiles list (key is FileName). The accessor is defined in EntityFoundation and can only be used in aggregated models.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get; set;}
    }
    
    /// <summary>
    /// Represents static entity DataTransformationSet.
    /// </summary>
    public static class DataTransformationSetStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the reference list DataTransformations of entity DataTransformationSet.<br/>
        /// Multiplicity: 1..* (this means the reference list does not allow null elements)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DataTransformations {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the reference list TransformationTechnologys of entity DataTransformationSet.<br/>
        /// Multiplicity: 1..* (this means the reference list does not allow null elements)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TransformationTechnologys {get; set;}
    }
}
