namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    
    
    /// <summary>
    /// Represents static entity EndToEndTransformationComSpecProps.
    /// </summary>
    public static class EndToEndTransformationComSpecPropsStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property ClearFromValidToInvalid of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.ClearFromValidToInvalid else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.ClearFromValidToInvalid else false
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ClearFromValidToInvalid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property DisableEndToEndCheck of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.DisableEndToEndCheck else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.DisableEndToEndCheck else false
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DisableEndToEndCheck {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property DisableEndToEndStateMachine of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.DisableEndToEndStateMachine else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.DisableEndToEndStateMachine else false
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DisableEndToEndStateMachine {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property E2EProfileCompatibilityPropsRef of entity EndToEndTransformationComSpecProps.<br/>
        /// Profile where to retrieve the profile settings if not set locally
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic E2EProfileCompatibilityPropsRef {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxDeltaCounter of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.MaxDeltaCounter else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.MaxDeltaCounter else 65535
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxDeltaCounter {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxErrorStateInit of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.MaxErrorStateInit else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.MaxErrorStateInit else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxErrorStateInit {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxErrorStateInvalid of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.MaxErrorStateInvalid else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.MaxErrorStateInvalid else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxErrorStateInvalid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxErrorStateValid of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.MaxErrorStateValid else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.MaxErrorStateValid else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxErrorStateValid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxNoNewOrRepeatedData of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.MaxNoNewOrRepeatedData else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.MaxNoNewOrRepeatedData else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxNoNewOrRepeatedData {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MinOkStateInit of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.MinOkStateInit else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.MinOkStateInit else 2
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinOkStateInit {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MinOkStateInvalid of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.MinOkStateInvalid else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.MinOkStateInvalid else 15
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinOkStateInvalid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MinOkStateValid of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.MinOkStateValid else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.MinOkStateValid else 2
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinOkStateValid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SyncCounterInit of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.SyncCounterInit else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.SyncCounterInit else 15
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SyncCounterInit {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property WindowSizeInit of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.WindowSizeInit else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.WindowSizeInit else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic WindowSizeInit {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property WindowSizeInvalid of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.WindowSizeInvalid else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.WindowSizeInvalid else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic WindowSizeInvalid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property WindowSizeValid of entity EndToEndTransformationComSpecProps.<br/>
        /// Effective value: (local by default) EndToEndTransformationComSpecProps.WindowSizeValid else EndToEndTransformationComSpecProps.E2EProfileCompatibilityPropsRef.WindowSizeValid else 15
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic WindowSizeValid {get; set;}
    }
}
