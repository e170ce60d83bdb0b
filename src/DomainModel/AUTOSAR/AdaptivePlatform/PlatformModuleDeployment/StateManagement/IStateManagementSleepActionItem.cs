namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    
    
    /// <summary>
    /// The provider interface for entities of type StateManagementSleepActionItem.
    /// A StateManagementSleepActionItem is based on an M2-instance of metaclass AUTOSAR::AdaptivePlatform::PlatformModuleDeployment::StateManagement::StateManagementSleepActionItem .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IStateManagementSleepActionItem : IStateManagementActionItem
    {
        /// <summary>
        /// The feature descriptor providing general access to attribute 'sleepTime'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> SleepTime { get; }
    }
}
