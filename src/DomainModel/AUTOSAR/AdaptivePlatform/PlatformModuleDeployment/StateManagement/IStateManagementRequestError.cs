namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>
    /// This meta class represents the ability to configure a Module with specific Requests for the Error state request. The Error state
    /// request is special since it can be raised automatically by the platform.
    ///
    /// Hint: Tags: atp.recommendedPackage=StateManagementStateRequests
    /// </summary>
    /// <remarks>
    /// The type represented by this interface has been auto-generated. Instead of instantiating objects of this type, design time tooling
    /// might create proxy instances which implement additionally the following interfaces:
    /// <list type="bullet">
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable" /> also known as <code>Identifiable</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementStateRequest" /> also known as <code>StateManagementStateRequest</code></description></item>
    /// <item><description><see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.NmInteractsWithSmMappingSubtypes.IStateRequestRef" /> also known as <code>StateRequestRef</code></description></item>
    /// </list>
    /// </remarks>
    public interface IStateManagementRequestError : IStateManagementStateRequest, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, NmInteractsWithSmMappingSubtypes.IStateRequestRef
    {


        #region Aggregations

        /// <summary>
        /// This meta class represents the ability to configure a Module with specific Requests for the Error state request. The Error
        /// state request is special since it can be raised automatically by the platform.
        ///
        /// Hint: Tags: atp.recommendedPackage=StateManagementStateRequests
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IStateManagementRequestRule> Rules { get; }
        #endregion
        #region Attributes


        #endregion
        #region Associations


        #endregion

    }
}
