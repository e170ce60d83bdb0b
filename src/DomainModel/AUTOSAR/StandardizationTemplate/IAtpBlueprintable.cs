namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This meta-class represents the ability to be derived from a Blueprint. As this class is an abstract one, particular subclasses decide if the ability is really given.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAtpBlueprintable : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef
    {
    }
}
