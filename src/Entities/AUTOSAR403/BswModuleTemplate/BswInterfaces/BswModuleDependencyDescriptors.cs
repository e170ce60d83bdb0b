#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces
{
    /// <summary>
    /// The IBswModuleDependency interface model descriptors.
    /// </summary>
    public class BswModuleDependencyDescriptors
    {
        /// <summary>
        /// Descriptor of the resulting list element property ServiceItems in IBswModuleDependency.
        /// </summary>
        public interface IServiceItemsDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IServiceNeeds>
        {
            /// <summary>
            /// Checks if it is possible to create an instance of type IBswMgrNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewBswMgrNeeds();

            /// <summary>
            /// Create an instance of type IBswMgrNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IBswMgrNeeds AddNewBswMgrNeeds();

            /// <summary>
            /// Tries to create an new instance of type IBswMgrNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewBswMgrNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IBswMgrNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IComMgrUserNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewComMgrUserNeeds();

            /// <summary>
            /// Create an instance of type IComMgrUserNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IComMgrUserNeeds AddNewComMgrUserNeeds();

            /// <summary>
            /// Tries to create an new instance of type IComMgrUserNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewComMgrUserNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IComMgrUserNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type ICryptoServiceNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewCryptoServiceNeeds();

            /// <summary>
            /// Create an instance of type ICryptoServiceNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ICryptoServiceNeeds AddNewCryptoServiceNeeds();

            /// <summary>
            /// Tries to create an new instance of type ICryptoServiceNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewCryptoServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ICryptoServiceNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IDiagnosticCommunicationManagerNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticCommunicationManagerNeeds();

            /// <summary>
            /// Create an instance of type IDiagnosticCommunicationManagerNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticCommunicationManagerNeeds AddNewDiagnosticCommunicationManagerNeeds();

            /// <summary>
            /// Tries to create an new instance of type IDiagnosticCommunicationManagerNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticCommunicationManagerNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticCommunicationManagerNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IDiagnosticEventManagerNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEventManagerNeeds();

            /// <summary>
            /// Create an instance of type IDiagnosticEventManagerNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticEventManagerNeeds AddNewDiagnosticEventManagerNeeds();

            /// <summary>
            /// Tries to create an new instance of type IDiagnosticEventManagerNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEventManagerNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticEventManagerNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IDiagnosticEventNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEventNeeds();

            /// <summary>
            /// Create an instance of type IDiagnosticEventNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticEventNeeds AddNewDiagnosticEventNeeds();

            /// <summary>
            /// Tries to create an new instance of type IDiagnosticEventNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEventNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticEventNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IDiagnosticIoControlNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticIoControlNeeds();

            /// <summary>
            /// Create an instance of type IDiagnosticIoControlNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticIoControlNeeds AddNewDiagnosticIoControlNeeds();

            /// <summary>
            /// Tries to create an new instance of type IDiagnosticIoControlNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticIoControlNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticIoControlNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IDiagnosticRoutineNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticRoutineNeeds();

            /// <summary>
            /// Create an instance of type IDiagnosticRoutineNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticRoutineNeeds AddNewDiagnosticRoutineNeeds();

            /// <summary>
            /// Tries to create an new instance of type IDiagnosticRoutineNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticRoutineNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticRoutineNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IDiagnosticValueNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticValueNeeds();

            /// <summary>
            /// Create an instance of type IDiagnosticValueNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticValueNeeds AddNewDiagnosticValueNeeds();

            /// <summary>
            /// Tries to create an new instance of type IDiagnosticValueNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticValueNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticValueNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IDltUserNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDltUserNeeds();

            /// <summary>
            /// Create an instance of type IDltUserNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDltUserNeeds AddNewDltUserNeeds();

            /// <summary>
            /// Tries to create an new instance of type IDltUserNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDltUserNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDltUserNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IEcuStateMgrUserNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEcuStateMgrUserNeeds();

            /// <summary>
            /// Create an instance of type IEcuStateMgrUserNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IEcuStateMgrUserNeeds AddNewEcuStateMgrUserNeeds();

            /// <summary>
            /// Tries to create an new instance of type IEcuStateMgrUserNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEcuStateMgrUserNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IEcuStateMgrUserNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IFunctionInhibitionNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewFunctionInhibitionNeeds();

            /// <summary>
            /// Create an instance of type IFunctionInhibitionNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IFunctionInhibitionNeeds AddNewFunctionInhibitionNeeds();

            /// <summary>
            /// Tries to create an new instance of type IFunctionInhibitionNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewFunctionInhibitionNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IFunctionInhibitionNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type INvBlockNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewNvBlockNeeds();

            /// <summary>
            /// Create an instance of type INvBlockNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.INvBlockNeeds AddNewNvBlockNeeds();

            /// <summary>
            /// Tries to create an new instance of type INvBlockNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewNvBlockNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.INvBlockNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IObdControlServiceNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewObdControlServiceNeeds();

            /// <summary>
            /// Create an instance of type IObdControlServiceNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdControlServiceNeeds AddNewObdControlServiceNeeds();

            /// <summary>
            /// Tries to create an new instance of type IObdControlServiceNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewObdControlServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdControlServiceNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IObdInfoServiceNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewObdInfoServiceNeeds();

            /// <summary>
            /// Create an instance of type IObdInfoServiceNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdInfoServiceNeeds AddNewObdInfoServiceNeeds();

            /// <summary>
            /// Tries to create an new instance of type IObdInfoServiceNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewObdInfoServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdInfoServiceNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IObdMonitorServiceNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewObdMonitorServiceNeeds();

            /// <summary>
            /// Create an instance of type IObdMonitorServiceNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdMonitorServiceNeeds AddNewObdMonitorServiceNeeds();

            /// <summary>
            /// Tries to create an new instance of type IObdMonitorServiceNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewObdMonitorServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdMonitorServiceNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IObdPidServiceNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewObdPidServiceNeeds();

            /// <summary>
            /// Create an instance of type IObdPidServiceNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdPidServiceNeeds AddNewObdPidServiceNeeds();

            /// <summary>
            /// Tries to create an new instance of type IObdPidServiceNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewObdPidServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdPidServiceNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IObdRatioServiceNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewObdRatioServiceNeeds();

            /// <summary>
            /// Create an instance of type IObdRatioServiceNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdRatioServiceNeeds AddNewObdRatioServiceNeeds();

            /// <summary>
            /// Tries to create an new instance of type IObdRatioServiceNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewObdRatioServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdRatioServiceNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type ISupervisedEntityNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSupervisedEntityNeeds();

            /// <summary>
            /// Create an instance of type ISupervisedEntityNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ISupervisedEntityNeeds AddNewSupervisedEntityNeeds();

            /// <summary>
            /// Tries to create an new instance of type ISupervisedEntityNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSupervisedEntityNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ISupervisedEntityNeeds element);

            /// <summary>
            /// Checks if it is possible to create an instance of type ISyncTimeBaseMgrUserNeeds
            /// in list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSyncTimeBaseMgrUserNeeds();

            /// <summary>
            /// Create an instance of type ISyncTimeBaseMgrUserNeeds in the list ServiceItems.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ISyncTimeBaseMgrUserNeeds AddNewSyncTimeBaseMgrUserNeeds();

            /// <summary>
            /// Tries to create an new instance of type ISyncTimeBaseMgrUserNeeds in the list ServiceItems.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSyncTimeBaseMgrUserNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ISyncTimeBaseMgrUserNeeds element);
        }
    }
}
