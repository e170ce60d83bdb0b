namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    
    
    /// <summary>
    /// Represents static entity EndToEndTransformationDescription.
    /// </summary>
    public static class EndToEndTransformationDescriptionStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property ClearFromValidToInvalid of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.ClearFromValidToInvalid else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.ClearFromValidToInvalid else false
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ClearFromValidToInvalid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property CounterOffset of entity EndToEndTransformationDescription.<br/>
        /// Only required if a profile was selected that does not offer a counter in the data. In case it is impossible for data elements to require additional data, the counter size must be set to zero(NO_COUNTER). If profile P02 is selected, this attribute must contain the value 1.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CounterOffset {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property CrcOffset of entity EndToEndTransformationDescription.<br/>
        /// Offset of the CRC.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CrcOffset {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property DataIdMode of entity EndToEndTransformationDescription.<br/>
        /// Mode of the DataId used in CRC-Calculation of the P01, P04 and P06 profiles.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DataIdMode {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property DataIdNibbleOffset of entity EndToEndTransformationDescription.<br/>
        /// Index indicating the nibble where the first byte of the 2nd DataId byte pair is written in P02 data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DataIdNibbleOffset {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property E2EProfileCompatibilityPropsRef of entity EndToEndTransformationDescription.<br/>
        /// Profile where to retrieve the profile settings if not set locally
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic E2EProfileCompatibilityPropsRef {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxDeltaCounter of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.MaxDeltaCounter else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.MaxDeltaCounter else 65535
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxDeltaCounter {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxErrorStateInit of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.MaxErrorStateInit else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.MaxErrorStateInit else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxErrorStateInit {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxErrorStateInvalid of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.MaxErrorStateInvalid else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.MaxErrorStateInvalid else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxErrorStateInvalid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxErrorStateValid of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.MaxErrorStateValid else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.MaxErrorStateValid else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxErrorStateValid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MaxNoNewOrRepeatedData of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.MaxNoNewOrRepeatedData else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.MaxNoNewOrRepeatedData else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxNoNewOrRepeatedData {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MinOkStateInit of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.MinOkStateInit else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.MinOkStateInit else 2
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinOkStateInit {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MinOkStateInvalid of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.MinOkStateInvalid else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.MinOkStateInvalid else 15
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinOkStateInvalid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property MinOkStateValid of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.MinOkStateValid else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.MinOkStateValid else 2
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinOkStateValid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property Offset of entity EndToEndTransformationDescription.<br/>
        /// The offset of the E2E header. It is always required
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Offset {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property ProfileBehavior of entity EndToEndTransformationDescription.<br/>
        /// Activates or deactivates the P07 Header behavior. This feature updates the First Data ID Byte to Profile 7 format. This is required in case the basic software modules support P07. Note: legacy Profiles (P01, P02, P04, P06) are not in scope of this feature. Default: Profile 2
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ProfileBehavior {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property ProfileName of entity EndToEndTransformationDescription.<br/>
        /// Profiles of AUTOSAR Standard
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ProfileName {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property SyncCounterInit of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.SyncCounterInit else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.SyncCounterInit else 15
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SyncCounterInit {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property UpperHeaderBitsToShift of entity EndToEndTransformationDescription.<br/>
        /// Number of left-shifted bits of the [UplayerHeaderId] [DataLength] or [UplayerHeaderId] for Profile 7.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UpperHeaderBitsToShift {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property WindowSizeInit of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.WindowSizeInit else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.WindowSizeInit else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic WindowSizeInit {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property WindowSizeInvalid of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.WindowSizeInvalid else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.WindowSizeInvalid else 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic WindowSizeInvalid {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property WindowSizeValid of entity EndToEndTransformationDescription.<br/>
        /// Effective value: (local by default) EndToEndTransformationDescription.WindowSizeValid else EndToEndTransformationDescription.E2EProfileCompatibilityPropsRef.WindowSizeValid else 15
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic WindowSizeValid {get; set;}
    }
}
