using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>
    /// This represents the health channel is intended to be reported to PHM module by an external SWC.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IHealthChannelExternalStatus : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IHealthChannel
    {
        /// <summary>
        /// If multiple processes from one single CP application shall report this health channel status the different statuses to be evaluated may be reported by the different processes. This shall be defined by this attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IProcess> ProcessRef { get; }
        
        /// <summary>
        /// This represents a mapping of notified status to identifier that are reported to PHM.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IHealthChannelExternalReportedStatus> NotifiedStatuss { get; }
        
        /// <summary>
        /// This reference identifies the RPPortPrototype which has to be executing on one of the modeled PPortPrototypes supporting PhmReportingInterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef> HealthChannelIref { get; }
    }
}
