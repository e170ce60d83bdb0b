namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    public interface IHealthChannel : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        [GeneratedCode(@"AR", @"")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification> RecoveryNotificationRefs { get; }
    }
}
