namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.EndToEndProtection;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// Entity interface for EndToEndProtection
    /// </summary>
    public interface IEndToEndProtection : IIdentifiable
    {
        /// <summary>
        /// Corresponds to Autosar ENDTOENDDESCRIPTION reference
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IEndToEndDescription> EndToEndProfile { get; }
        
        /// <summary>
        /// Corresponds to Autosar ENDTOENDPROTECTIONISIGNALIPDU aggregation
        /// </summary>
        ICreateableListDescriptor<IEndToEndProtectionISignalIPdu> EndToEndProtectionISignalIPdus { get; }
        
        /// <summary>
        /// Corresponds to Autosar ENDTOENDPROTECTIONVARIABLEPROTOTYPE aggregation
        /// </summary>
        ICreateableListDescriptor<IEndToEndProtectionVariablePrototype> EndToEndProtectionVariablePrototypes { get; }
        
        /// <summary>
        /// Corresponds to Autosar END-TO-END-PROTECTION's VARIATION-POINT: 4.2.0 attribute.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }}
}
