namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A BSW module entity that is called from another BSW module or cluster.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBswCalledEntity : torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity
    {
    }
}
