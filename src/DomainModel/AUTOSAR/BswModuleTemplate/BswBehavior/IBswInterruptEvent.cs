namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A BSW event raised by an interrupt.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBswInterruptEvent : torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswEvent
    {
    }
}
