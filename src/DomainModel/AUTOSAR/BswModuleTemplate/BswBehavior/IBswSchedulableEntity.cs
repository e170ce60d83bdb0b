namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A BSW module entity that is called by the BSW scheduler.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBswSchedulableEntity : torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity
    {
    }
}
