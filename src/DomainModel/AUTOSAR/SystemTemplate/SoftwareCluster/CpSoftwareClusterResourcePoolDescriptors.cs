/*
 * Declares the descriptor contract for a resource pool's Resources list, nested in an otherwise
 * empty container class. The list holds ICpSoftwareClusterResource elements, and new elements come
 * in two concrete kinds: communication resources and service resources. Each kind has a Check, Add
 * and Try trio. Check returns an ElementCheckResult, Add returns the new element, and Try returns
 * the result and hands the element back through an out parameter.
 */
using System.Collections.Generic;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class CpSoftwareClusterResourcePoolDescriptors {

        /// <summary>
        /// The empty public constructor only allows the container class to be created; all of its
        /// content is the nested interface.
        /// </summary>
        public CpSoftwareClusterResourcePoolDescriptors() {
        }

#region Interface Descriptors

        /// <summary>
        /// Because of its bases, the descriptor can be enumerated as a sequence of
        /// ICpSoftwareClusterResource, generic or not, and raises collection-changed notifications
        /// when the list changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IResourcesDescriptor:  DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<ICpSoftwareClusterResource>, DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor, global::System.Collections.Generic.IEnumerable<ICpSoftwareClusterResource>, global::System.Collections.IEnumerable, global::System.Collections.Specialized.INotifyCollectionChanged {

            /// <summary>
            /// The Add members return the concrete subtype, not the list's element type
            /// ICpSoftwareClusterResource, so callers get the specific resource without casting.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCpSoftwareClusterCommunicationResource();

            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ICpSoftwareClusterCommunicationResource AddNewCpSoftwareClusterCommunicationResource(bool configure = false);

            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCpSoftwareClusterCommunicationResource(out ICpSoftwareClusterCommunicationResource element, bool configure = false);


            /// <summary>
            /// The service-resource trio matches the communication-resource trio, and configure
            /// defaults to false here too.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCpSoftwareClusterServiceResource();

            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ICpSoftwareClusterServiceResource AddNewCpSoftwareClusterServiceResource(bool configure = false);

            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCpSoftwareClusterServiceResource(out ICpSoftwareClusterServiceResource element, bool configure = false);
        }
#endregion

    }
} // AUTOSAR.SystemTemplate.SoftwareCluster
