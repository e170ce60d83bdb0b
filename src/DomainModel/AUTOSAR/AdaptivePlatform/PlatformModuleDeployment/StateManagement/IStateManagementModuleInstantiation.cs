using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.FunctionalClusterToSecurityEventDefinitionMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.FunctionalClusterInteractsWithPersistencyDeploymentMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>
    /// This meta class represents the ability to configure a Module with specific Requests for a specific Notification.
    ///
    /// Hint: Tags: atp.recommendedPackage=StateManagementModuleInstantiations
    /// </summary>
    /// <remarks>
    /// The type represented by this interface has been auto-generated. Instead of instantiating objects of this type, design time tooling
    /// might create proxy instances which implement additionally the following interfaces:
    /// <list type="bullet">
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable" /> also known as <code>Identifiable</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier" /> also known as <code>AtpClassifier</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature" /> also known as <code>AtpFeature</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement" /> also known as <code>AtpStructureElement</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IAdaptiveModuleInstantiation" /> also known as <code>AdaptiveModuleInstantiation</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.FunctionalClusterToSecurityEventDefinitionMappingSubtypes.IModuleInstantiationRef" /> also known as <code>ModuleInstantiationRef</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IModuleInstantiationRefs" /> also known as <code>ModuleInstantiationRefs</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.INonOsModuleInstantiation" /> also known as <code>NonOsModuleInstantiation</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.FunctionalClusterInteractsWithPersistencyDeploymentMappingSubtypes.IFunctionalClusterRef" /> also known as <code>FunctionalClusterRef</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSubtypes.INonOsModuleInstantiationRef" /> also known as <code>NonOsModuleInstantiationRef</code></description></item>
    /// </list>
    /// </remarks>
    public interface IStateManagementModuleInstantiation : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {


        #region Aggregations

        /// <summary>
        /// This meta class represents the ability to configure a Module with specific Requests for a specific Notification.
        ///
        /// Hint: Tags: atp.recommendedPackage=StateManagementModuleInstantiations
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IStateManagementActionList> ActionItemLists { get; }

        /// <summary>
        /// This meta class represents the ability to configure a Module with specific Requests for a specific Notification.
        ///
        /// Hint: Tags: atp.recommendedPackage=StateManagementModuleInstantiations
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IStateManagementStateNotification> Notifications { get; }

        /// <summary>
        /// This meta class represents the ability to configure a Module with specific Requests for a specific Notification.
        ///
        /// Hint: Tags: atp.recommendedPackage=StateManagementModuleInstantiations
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        StateManagementModuleInstantiationDescriptors.IRequestsDescriptor Requests { get; }
        #endregion
        #region Attributes


        #endregion
        #region Associations


        #endregion

    }
}
