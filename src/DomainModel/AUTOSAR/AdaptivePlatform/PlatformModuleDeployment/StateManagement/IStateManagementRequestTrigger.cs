namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    
    
    /// <summary>
    /// The provider interface for entities of type StateManagementRequestTrigger.
    /// A StateManagementRequestTrigger is based on an M2-instance of metaclass AUTOSAR::AdaptivePlatform::PlatformModuleDeployment::StateManagement::StateManagementRequestTrigger .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IStateManagementRequestTrigger : IStateManagementStateRequest, NmInteractsWithSmMappingSubtypes.IStateRequestRef
    {
        /// <summary>
        /// The list descriptor providing general access to the collections.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementRequestRule> Rules { get; }
    }
}
