namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>An event raised on each execution of the OS task the runnable entity is mapped to.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IOsTaskExecutionEvent : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent
    {
    }
}
