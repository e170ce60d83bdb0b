namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.RptProfile;

    /// <summary>
    /// Entity interface for EndToEndProtectionSet
    /// </summary>
    public interface IEndToEndProtectionSet : IARElement
    {
        /// <summary>
        /// Corresponds to Autosar ENDTOENDPROTECTION aggregation
        /// </summary>
        ICreateableListDescriptor<IEndToEndProtection> EndToEndProtections { get; }}
}
