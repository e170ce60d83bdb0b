namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>
    /// This meta class represents the ability to assign a Nm State (and respectively the Network Handle) to react on a specified state
    /// notification.
    ///
    /// Hint: Tags: atp.recommendedPackage=StateManagementNmActionItems
    /// </summary>
    /// <remarks>
    /// The type represented by this interface has been auto-generated. Instead of instantiating objects of this type, design time tooling
    /// might create proxy instances which implement additionally the following interfaces:
    /// <list type="bullet">
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable" /> also known as <code>Identifiable</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementActionItem" /> also known as <code>StateManagementActionItem</code></description></item>
    /// </list>
    /// </remarks>
    public interface IStateManagementNmActionItem : IStateManagementActionItem, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {


        #region Attributes

        /// <summary>
        /// This meta class represents the ability to assign a Nm State (and respectively the Network Handle) to react on a specified state notification.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<NmStateRequestEnum> NmStateRequest { get; }

        #endregion
        #region Associations


        #endregion

    }
}
