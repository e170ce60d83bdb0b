using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    /// <summary>SOMEIP field deployment</summary>
    public interface ISomeipFieldDeployment : global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceFieldDeployment
    {
        /// <summary>
        /// Deployment of the SOME/IP field getter method
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipMethodDeployment> Get { get; }
        /// <summary>
        /// Deployment of the SOME/IP field setter notifier
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipEventDeployment> Notifier { get; }
        /// <summary>
        /// Deployment of the SOME/IP field setter method
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipMethodDeployment> Set { get; }
    }
}
