namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>An event used to trigger a runnable entity with low priority.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBackgroundEvent : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent
    {
    }
}
