namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    
    
    /// <summary>
    /// The provider interface for entities of type StateManagementSetFunctionGroupStateActionItem.
    /// A StateManagementSetFunctionGroupStateActionItem is based on an M2-instance of metaclass AUTOSAR::AdaptivePlatform::PlatformModuleDeployment::StateManagement::StateManagementSetFunctionGroupStateActionItem .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IStateManagementSetFunctionGroupStateActionItem : IStateManagementActionItem
    {
        /// <summary>
        /// The feature descriptor providing general access to aggregation role 'portPrototypeIref'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef> PortPrototypeIref { get; }

        /// <summary>
        /// The feature descriptor providing general access to aggregation role 'setFunctionGroupStateIref'.
        /// If available (role is visible), this feature descriptor provides access.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.InstanceRefs.IFunctionGroupStateInFunctionGroupSetInstanceRef> SetFunctionGroupStateIref { get; }
    }
}
