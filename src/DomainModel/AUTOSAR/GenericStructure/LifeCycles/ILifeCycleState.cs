namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This meta class represents a life cycle state. Package: M2::AUTOSAR::GenericStructure::LifeCycles</summary>
    [GeneratedCode("AR", "")]
    public partial interface ILifeCycleState : torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
