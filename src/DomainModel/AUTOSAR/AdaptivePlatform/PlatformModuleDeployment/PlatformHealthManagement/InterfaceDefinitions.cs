namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.InstanceRefs;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// interface INoSupervision
    /// </summary>
    public interface INoSupervision : IPhmSupervision, SupervisionModeSubtypes.IActiveSupervisionRefs
    {
        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<IProcess> ProcessRef { get; }

        [GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef> TargetPhmSupervisedEntityIref { get; }
    }
    
    /// <summary>
    /// interface IRecoveryNotification
    /// </summary>
    public interface IRecoveryNotification : IUploadableDeploymentElement, ISplittable
    {
        [GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<double?> RecoveryNotificationTimeout { get; }
    }
    
    /// <summary>
    /// interface IRecoveryNotificationToPPortPrototypeMapping
    /// </summary>
    public interface IRecoveryNotificationToPPortPrototypeMapping : IUploadableDeploymentElement, ISplittable
    {
        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<IProcess> ProcessRef { get; }

        [GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<IPPortPrototypeInExecutableInstanceRef> RecoveryActionIref { get; }

        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<IRecoveryNotification> RecoveryNotificationRef { get; }
    }
    
    /// <summary>
    /// interface ISupervisionCheckpoint
    /// </summary>
    public interface ISupervisionCheckpoint : IIdentifiable, ISplittable
    {
        [GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<uint?> CheckpointId { get; }

        [GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<IPhmCheckpointInExecutableInstanceRef> PhmCheckpointIref { get; }

        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<IProcess> ProcessRef { get; }
    }
    
    /// <summary>
    /// interface ISupervisionMode
    /// </summary>
    public interface ISupervisionMode : IIdentifiable, ISplittable
    {
        [GeneratedCodeAttribute("AR", "")]
        IARListDescriptor<SupervisionModeSubtypes.IActiveSupervisionRefs> ActiveSupervisionRefs { get; }

        [GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<double?> ExpiredSupervisionTolerance { get; }

        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<ISupervisionModeCondition> ModeConditionRef { get; }
    }
    
    /// <summary>
    /// interface ISupervisionModeCondition
    /// </summary>
    public interface ISupervisionModeCondition : IIdentifiable, ISplittable
    {
        [GeneratedCodeAttribute("AR", "")]
        ICreateableListDescriptor<IFunctionGroupPhmStateReference> StateReferences { get; }
    }
}
