namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;

    /// <summary>
    /// Entity interface for ApplicationError
    /// </summary>
    public interface IApplicationError : IIdentifiable
    {
        /// <summary>
        /// Corresponds to Autosar ERRORCODE attribute.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> ErrorCode { get; }}
}
