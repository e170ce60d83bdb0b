namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Defines descriptors for the IdsmTimestampProviderMapping entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class IdsmTimestampProviderMappingSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsmTimestampProviderMappingSubtypes"/> class.
        /// </summary>
        public IdsmTimestampProviderMappingSubtypes()
        {
        }
    }
}
