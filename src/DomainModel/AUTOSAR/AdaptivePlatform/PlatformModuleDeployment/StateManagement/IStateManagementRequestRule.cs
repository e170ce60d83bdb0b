using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>
    /// This meta class represents a single error rule with evaluation formula and associated post state.
    ///
    /// Hint: Tags: atp.recommendedPackage=StateManagementRequestRules
    /// </summary>
    /// <remarks>
    /// The type represented by this interface has been auto-generated. Instead of instantiating objects of this type, design time tooling
    /// might create proxy instances which implement additionally the following interfaces:
    /// <list type="bullet">
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject" /> also known as <code>ARObject</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar" /> also known as <code>EntityInRootAutosar</code></description></item>
    /// </list>
    /// </remarks>
    public interface IStateManagementRequestRule : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {


        #region Aggregations

        /// <summary>
        /// This meta class represents a single error rule with evaluation formula and associated post state.
        ///
        /// Hint: Tags: atp.recommendedPackage=StateManagementRequestRules
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IStateManagementCompareFormula> Formula { get; }
        #endregion
        #region Attributes

        /// <summary>
        /// This meta class represents a single error rule with evaluation formula and associated post state.
        ///
        /// Hint: Tags: atp.recommendedPackage=StateManagementRequestRules
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IModeDeclarationInStateManagementStateNotificationInstanceRef> NextStateIref { get; }

        #endregion
        #region Associations


        #endregion

    }
}
