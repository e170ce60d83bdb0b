namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A BSW event raised on each execution of the OS task the entity is mapped to.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBswOsTaskExecutionEvent : torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswScheduleEvent
    {
    }
}
