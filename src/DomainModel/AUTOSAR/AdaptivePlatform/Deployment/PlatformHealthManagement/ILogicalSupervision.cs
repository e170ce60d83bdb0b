namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    public interface ILogicalSupervision : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IPhmSupervision
    {
        [GeneratedCode(@"AR", @"")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.ISupervisionCheckpoint> InitialCheckpointRefs { get; }

        [GeneratedCode(@"AR", @"")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.ISupervisionCheckpoint> FinalCheckpointRefs { get; }

        [GeneratedCode(@"AR", @"")]
        IARListDescriptor<ICheckpointTransition> TransitionRefs { get; }
    }
}
