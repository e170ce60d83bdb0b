using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>
    /// This class represents the mapping of notified healthChannelStatus to identifier that are reported to PHM.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IHealthChannelExternalReportedStatus : IEntityInRootAutosar
    {
        /// <summary>
        /// Status may be reported by using a default implementation, in which case this attribute defines the identifier of the healthChannelStatus.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> StatusId { get; }

        /// <summary>
        /// Status may be reported by using a default implementation, in which case this reference defines the identifier of the status for the corresponding healthChannel.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IPhmHealthChannelStatus> StatusRef { get; }
    }
}
