using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    /// <summary>
    /// Event group of SOME/IP
    /// </summary>
    public interface ISomeipEventGroup : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>
        /// Event group Id (first byte corresponds to LSB)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> EventGroupId { get; }
        [GeneratedCode("AR", "")]
        IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipEventDeployment> EventRefs { get; }
    }
}
