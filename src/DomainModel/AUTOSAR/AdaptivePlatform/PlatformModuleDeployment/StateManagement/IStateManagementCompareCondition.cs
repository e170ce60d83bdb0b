namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>
    /// This meta-class represents a part of the state request evaluation formula. The evaluation of condition will compare the selected
    /// value agains the given reference value, if the condition matches then the next state will be selected in the Notifications.
    /// </summary>
    /// <remarks>
    /// The type represented by this interface has been auto-generated. Instead of instantiating objects of this type, design time tooling
    /// might create proxy instances which implement additionally the following interfaces:
    /// <list type="bullet">
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementCompareFormulaPart" /> also known as <code>StateManagementCompareFormulaPart</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject" /> also known as <code>ARObject</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar" /> also known as <code>EntityInRootAutosar</code></description></item>
    /// </list>
    /// </remarks>
    public interface IStateManagementCompareCondition : IStateManagementCompareFormulaPart, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {


        #region Attributes

        /// <summary>
        /// This meta-class represents a part of the state request evaluation formula. The evaluation of condition will compare the selected
        /// value agains the given reference value, if the condition matches then the next state will be selected in the Notifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<StateManagementCompareEnum> CompareType { get; }

        #endregion
        #region Aggregations

        /// <summary>
        /// This meta-class represents a part of the state request evaluation formula. The evaluation of condition will compare the selected
        /// value agains the given reference value, if the condition matches then the next state will be selected in the Notifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        StateManagementCompareConditionDescriptors.ICompareValueDescriptor CompareValue { get; }
        #endregion

    }
}
