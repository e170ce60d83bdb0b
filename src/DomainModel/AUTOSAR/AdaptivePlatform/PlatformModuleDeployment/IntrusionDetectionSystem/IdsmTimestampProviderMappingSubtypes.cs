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
        /// <summary>
        /// Marker of the elements that the reference IIdsPlatformInstantiationRef of IdsmTimestampProviderMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IIdsPlatformInstantiationRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
