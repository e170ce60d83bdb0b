/*
 * Declares the descriptor contract for the props property of a communication resource, nested
 * inside an otherwise empty class. The property can take one of two element kinds, client-server
 * operation props or data props. Each kind gets a matching trio of members: Check, Set and Try.
 * The System.ComponentModel import exists for the INotifyPropertyChanged base, so an
 * implementation of the contract also raises property-change notifications.
 */
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class CpSoftwareClusterCommunicationResourceDescriptors {

        /// <summary>
        /// The empty public constructor only lets the container class be created; all of its
        /// content is the nested interface.
        /// </summary>
        public CpSoftwareClusterCommunicationResourceDescriptors() {
        }

#region Interface Descriptors

        /// <summary>
        /// Joins the typed property descriptor for ICpSoftwareClusterCommunicationResourceProps
        /// with the base descriptor and change notification. Any implementation has to satisfy all
        /// three.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface ICommunicationResourcePropsDescriptor:  DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<ICpSoftwareClusterCommunicationResourceProps>, DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor, INotifyPropertyChanged {

            /// <summary>
            /// The Check member returns an ElementCheckResult and creates nothing, so a caller can
            /// test before calling the Set member for the same kind.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewClientServerOperationComProps();

            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IClientServerOperationComProps SetNewClientServerOperationComProps(bool configure = false);

            /// <summary>
            /// The Try variant returns the check result and passes the new element back through its
            /// out parameter, while Set returns the element directly; configure defaults to false
            /// in both.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewClientServerOperationComProps(out IClientServerOperationComProps element, bool configure = false);


            /// <summary>
            /// The data-props trio has the same shape as the client-server trio above, with
            /// IDataComProps as its element type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDataComProps();

            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IDataComProps SetNewDataComProps(bool configure = false);

            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDataComProps(out IDataComProps element, bool configure = false);
        }
#endregion

    }
} // AUTOSAR.SystemTemplate.SoftwareCluster
