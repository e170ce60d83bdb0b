namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the port interfaces of a synchronized time base.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractSynchronizedTimeBaseInterface : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface
    {
    }
}
