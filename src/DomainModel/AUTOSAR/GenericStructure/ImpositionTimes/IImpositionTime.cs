namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This meta-class represents a single point in time at which a specific information is imposed. Package: M2::AUTOSAR::GenericStructure::ImpositionTimes</summary>
    [GeneratedCode("AR", "")]
    public partial interface IImpositionTime : torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
