namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>An event raised when the component is started.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IInitEvent : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent
    {
    }
}
