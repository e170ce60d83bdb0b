namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A recurring BSW event used to perform background activities.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBswBackgroundEvent : torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswScheduleEvent
    {
    }
}
