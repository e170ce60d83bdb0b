namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    
    
    /// <summary>
    /// The provider interface for entities of type StateManagementStateMachineActionItem.
    /// A StateManagementStateMachineActionItem is based on an M2-instance of metaclass AUTOSAR::AdaptivePlatform::PlatformModuleDeployment::StateManagement::StateManagementStateMachineActionItem .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IStateManagementStateMachineActionItem : IStateManagementActionItem
    {
        /// <summary>
        /// The feature descriptor providing general access to aggregation role 'overrideInitialStateIref'.
        /// If available (role is visible), this feature descriptor provides access.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IModeDeclarationInStateManagementStateNotificationInstanceRef> OverrideInitialStateIref { get; }

        /// <summary>
        /// The feature descriptor providing general access to reference role 'startStateMachineRef'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> StartStateMachineRef { get; }

        /// <summary>
        /// The feature descriptor providing general access to reference role 'stopStateMachineRef'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> StopStateMachineRef { get; }
    }
}
