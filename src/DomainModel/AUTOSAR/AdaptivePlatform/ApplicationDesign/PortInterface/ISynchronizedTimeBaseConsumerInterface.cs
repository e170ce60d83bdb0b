namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The port interface of a consumer of a synchronized time base.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISynchronizedTimeBaseConsumerInterface : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IAbstractSynchronizedTimeBaseInterface
    {
    }
}
