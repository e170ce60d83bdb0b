namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// Entity interface for EndToEndProtectionVariablePrototype
    /// </summary>
    public interface IEndToEndProtectionVariablePrototype : IARObject
    {
        /// <summary>
        /// Corresponds to Autosar RECEIVER-IREFS aggregation
        /// </summary>
        ICreateableListDescriptor<IVariableDataPrototypeInSystemInstanceRef> ReceiverIrefs { get; }
        
        /// <summary>
        /// Corresponds to Autosar SENDER-IREF aggregation
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariableDataPrototypeInSystemInstanceRef> SenderIref { get; }        /// <summary>
        /// Corresponds to Autosar SHORT-LABEL attribute.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> ShortLabel { get; }        
        /// <summary>
        /// Corresponds to Autosar END-TO-END-PROTECTION-VARIABLE-PROTOTYPE's VARIATION-POINT: 4.2.0 attribute.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }}
}
