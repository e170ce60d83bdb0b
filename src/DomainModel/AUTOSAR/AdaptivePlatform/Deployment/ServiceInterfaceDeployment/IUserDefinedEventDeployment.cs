namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>User-defined deployment of an event.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedEventDeployment : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment
    {
    }
}
