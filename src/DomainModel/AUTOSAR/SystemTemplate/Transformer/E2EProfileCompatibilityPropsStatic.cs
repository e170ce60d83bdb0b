namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    
    
    /// <summary>
    /// Represents static entity E2EProfileCompatibilityProps.
    /// </summary>
    public static class E2EProfileCompatibilityPropsStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property TransitToInvalidExtended of entity E2EProfileCompatibilityProps.<br/>
        /// Indicates whether the extended state transition from OK or SYNCING to INVALID is enabled.<br/>
        /// Default value: true<br/>
        /// Multiplicity: 0..1
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TransitToInvalidExtended {get; set;}
    }
}
