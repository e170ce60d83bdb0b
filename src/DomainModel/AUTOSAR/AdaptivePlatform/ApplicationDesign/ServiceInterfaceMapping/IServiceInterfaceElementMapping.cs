namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the mappings between elements of two service interfaces.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IServiceInterfaceElementMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes.IServiceInterfaceElementMappingRefs
    {
    }
}
