namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>
    /// This meta class represents the ability to describe a mapping of an <code>NmInteractsWithSm</code> relationship with a specified
    /// Process instantiation.
    ///
    /// Hint: Tags: atp.recommendedPackage=SmInteractsWithNmMappings
    /// </summary>
    /// <remarks>
    /// The type represented by this interface has been auto-generated. Instead of instantiating objects of this type, design time tooling
    /// might create proxy instances which implement additionally the following interfaces:
    /// <list type="bullet">
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IFunctionalClusterInteractsWithFunctionalClusterMapping" /> also known as <code>FunctionalClusterInteractsWithFunctionalClusterMapping</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement" /> also known as <code>UploadableDeploymentElement</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement" /> also known as <code>UploadablePackageElement</code></description></item>
    /// </list>
    /// </remarks>
    public interface ISmInteractsWithNmMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IFunctionalClusterInteractsWithFunctionalClusterMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement
    {


        #region Attributes

        /// <summary>
        /// This attribute represents the ability to describe a mapping of an <code>NmInteractsWithSm</code> relationship with a specified
        /// Process instantiation.
        ///
        /// Hint: Tags: atp.recommendedPackage=SmInteractsWithNmMappings
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IStateManagementNmActionItem> ActionItemRef { get; }

        #endregion
        #region Associations

        /// <summary>
        /// This relationship represents the ability to intermediate a <code>NmInteractsWithSm</code> relationship with a specified Process
        /// instantiation.
        ///
        /// Hint: Tags: atp.recommendedPackage=SmInteractsWithNmMappings
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmNetworkHandle> NmNetworkHandleRef { get; }
        #endregion

    }
}
