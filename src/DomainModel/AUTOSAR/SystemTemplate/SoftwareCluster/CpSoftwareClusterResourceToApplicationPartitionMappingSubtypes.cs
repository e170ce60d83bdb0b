using torneTec.SystemDesk.DomainModel.DomainFacility;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    /// <summary>
    /// Empty subtype holder; the constructor does nothing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class CpSoftwareClusterResourceToApplicationPartitionMappingSubtypes {

        public CpSoftwareClusterResourceToApplicationPartitionMappingSubtypes() {
        }

    }
} // AUTOSAR.SystemTemplate.SoftwareCluster
