namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>User-defined deployment of a method.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedMethodDeployment : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment
    {
    }
}
