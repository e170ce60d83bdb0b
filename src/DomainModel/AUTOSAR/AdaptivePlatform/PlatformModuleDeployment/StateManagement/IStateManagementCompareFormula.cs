namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>
    /// This meta-class represents the ability to describe the values which are considered in the selection of the requested state. The
    /// state notifications and the operands of the condition are selected, the requested state is selected if the condition is met.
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
    public interface IStateManagementCompareFormula : IStateManagementCompareFormulaPart, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {


        #region Aggregations

        /// <summary>
        /// This meta-class represents the ability to describe the values which are considered in the selection of the requested state. The
        /// state notifications and the operands of the condition are selected, the requested state is selected if the condition is met.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        StateManagementCompareFormulaDescriptors.IPartsDescriptor Parts { get; }
        #endregion
        #region Attributes


        #endregion
        #region Associations


        #endregion

    }
}
