using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    /// <summary>
    /// Empty subtype holder; the constructor does nothing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class CpSoftwareClusterResourceToApplicationPartitionMappingSubtypes {

        public CpSoftwareClusterResourceToApplicationPartitionMappingSubtypes() {
        }

        /// <summary>
        /// Marker of the elements that the reference IResourceRef of CpSoftwareClusterResourceToApplicationPartitionMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IResourceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
} // AUTOSAR.SystemTemplate.SoftwareCluster
