namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    
    
    /// <summary>
    /// Represents static entity TransformationDescription.
    /// </summary>
    public static class TransformationDescriptionStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property VariationPoint of entity TransformationDescription.<br/>
        /// Element that introduces points of variation in models, for example, or specifies restrictions on classes or properties that need to be considered for process references or other kinds of selections.<br/>
        /// Multiplicity: 0..1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property AutosarProjectFileRefs of entity TransformationDescription.<br/>
        /// This property is read-only. The reference list can only be changed via the methods of the reference list.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property ActiveSplitCarrierRef of entity TransformationDescription.<br/>
        /// Reference to the currently active DataTransformationISignalPropsCarrier.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property MainSplitCarrierRef of entity TransformationDescription.<br/>
        /// Reference to the DataTransformationISignalPropsCarrier containing the main split partition.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property ReadableSplitKey of entity TransformationDescription.<br/>
        /// This property is defined in asam.net API specification. Additionally, SystemDesk implements the same property behavior for AUTOSAR elements.<br/>
        /// Multiplicity: 0..1 (this means, the property may return null)
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property UniqueAutosarProjectFileAssignment of entity TransformationDescription.<br/>
        /// This property refers to the AutosarProjectFiles list (key is FileName). The accessor is defined in EntityFoundation and can only be used in aggregated models.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get; set;}
    }
}
