namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the BSW events that are handled by the BSW scheduler.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBswScheduleEvent : torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswEvent
    {
    }
}
