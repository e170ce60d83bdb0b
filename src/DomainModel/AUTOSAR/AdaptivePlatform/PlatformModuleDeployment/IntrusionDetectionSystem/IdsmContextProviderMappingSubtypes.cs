namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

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
        /// <summary>
        /// Marker of the elements that the reference IIdsPlatformInstantiationRef of IdsmContextProviderMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IIdsPlatformInstantiationRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
