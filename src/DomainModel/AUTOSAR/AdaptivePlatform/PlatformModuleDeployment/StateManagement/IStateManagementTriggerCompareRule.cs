namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    
    
    /// <summary>
    /// The provider interface for entities of type StateManagementTriggerCompareRule.
    /// A StateManagementTriggerCompareRule is based on an M2-instance of metaclass AUTOSAR::AdaptivePlatform::PlatformModuleDeployment::StateManagement::StateManagementTriggerCompareRule .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IStateManagementTriggerCompareRule : IStateManagementCompareCondition, IStateManagementCompareFormulaPart, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// The feature descriptor providing general access to aggregation role 'assumedCurrentStateIref'.
        /// If available (role is visible), this feature descriptor provides access.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IModeDeclarationInStateManagementStateNotificationInstanceRef> AssumedCurrentStateIref { get; }
    }
}
