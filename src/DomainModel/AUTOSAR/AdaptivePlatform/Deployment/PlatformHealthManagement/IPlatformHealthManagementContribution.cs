namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines the requirements for an entity that represents a 'PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION'.</summary>
    /// <remarks>Registered namespaces: AR, ADMIN-DATA</remarks>
    [GeneratedCode("AR", "")]
    public interface IPlatformHealthManagementContribution : IUploadableDeploymentElement
    {
        #region Descriptors
        /// <summary>Returns the descriptor providing access to the '<c>CHECKPOINTS</c>' sub-elements.</summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISupervisionCheckpoint> Checkpoints
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>SUPERVISION-MODE-CONDITIONS</c>' sub-elements.</summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISupervisionModeCondition> SupervisionModeConditions
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>GLOBAL-SUPERVISIONS</c>' sub-elements.</summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IGlobalSupervision> GlobalSupervisions
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>HEALTH-CHANNELS</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        PlatformHealthManagementContributionDescriptors.IHealthChannelsDescriptor HealthChannels
        {
            get;
        }

        #endregion
    }
}
