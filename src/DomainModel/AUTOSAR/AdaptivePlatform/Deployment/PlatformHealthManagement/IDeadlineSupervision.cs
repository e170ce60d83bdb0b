namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    public interface IDeadlineSupervision : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IPhmSupervision
    {
        [GeneratedCode(@"AR", @"")]
        IPrimitiveDescriptor<System.Nullable<double>> MaxDeadline { get; }

        [GeneratedCode(@"AR", @"")]
        IPrimitiveDescriptor<System.Nullable<double>> MinDeadline { get; }

        [GeneratedCode(@"AR", @"")]
        IARPropertyDescriptor<ICheckpointTransition> TransitionRef { get; }
    }
}
