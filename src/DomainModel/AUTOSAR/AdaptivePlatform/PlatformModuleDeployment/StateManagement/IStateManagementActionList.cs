using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>
    /// Representation of state transition action elements.
    ///
    /// Hint: Tags: atp.recommendedPackage=StateManagementActionLists
    /// </summary>
    /// <remarks>
    /// The type represented by this interface has been auto-generated. Instead of instantiating objects of this type, design time tooling
    /// might create proxy instances which implement additionally the following interfaces:
    /// <list type="bullet">
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable" /> also known as <code>Identifiable</code></description></item>
    /// </list>
    /// </remarks>
    public interface IStateManagementActionList : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {


        #region Aggregations

        /// <summary>
        /// Representation of state transition action elements.
        ///
        /// Hint: Tags: atp.recommendedPackage=StateManagementActionLists
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        StateManagementActionListDescriptors.IActionItemsDescriptor ActionItems { get; }
        #endregion
        #region Attributes

        /// <summary>
        /// Representation of state transition action elements.
        ///
        /// Hint: Tags: atp.recommendedPackage=StateManagementActionLists
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IModeDeclarationInStateManagementStateNotificationInstanceRef> AffectedStateIref { get; }

        #endregion
        #region Associations


        #endregion

    }
}
