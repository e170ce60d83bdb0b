namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.Localization;

    /// <summary>
    /// Defines descriptors for the IdsmContextProviderMapping entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class IdsmContextProviderMappingSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsmContextProviderMappingSubtypes"/> class.
        /// </summary>
        public IdsmContextProviderMappingSubtypes()
        {
        }
    }
}
