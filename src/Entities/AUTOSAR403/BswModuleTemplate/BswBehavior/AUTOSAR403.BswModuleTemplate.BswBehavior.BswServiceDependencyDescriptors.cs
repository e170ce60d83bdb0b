using System.ComponentModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// Container for the descriptors of the BswServiceDependency properties.
    /// </summary>
    public class BswServiceDependencyDescriptors
    {
        /// <summary>
        /// Descriptor for the ServiceNeed property of type IServiceNeeds.
        /// </summary>
        public interface IServiceNeedsDescriptor : IPropertyDescriptor<IServiceNeeds>
        {
            /// <summary>
            /// Checks whether a new instance of type IBswMgrNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewBswMgrNeeds();

            /// <summary>
            /// Sets a new instance of type IBswMgrNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IBswMgrNeeds SetNewBswMgrNeeds();

            /// <summary>
            /// Tries to set a new instance of type IBswMgrNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewBswMgrNeeds(out IBswMgrNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IComMgrUserNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewComMgrUserNeeds();

            /// <summary>
            /// Sets a new instance of type IComMgrUserNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IComMgrUserNeeds SetNewComMgrUserNeeds();

            /// <summary>
            /// Tries to set a new instance of type IComMgrUserNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewComMgrUserNeeds(out IComMgrUserNeeds element);

            /// <summary>
            /// Checks whether a new instance of type ICryptoServiceNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewCryptoServiceNeeds();

            /// <summary>
            /// Sets a new instance of type ICryptoServiceNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            ICryptoServiceNeeds SetNewCryptoServiceNeeds();

            /// <summary>
            /// Tries to set a new instance of type ICryptoServiceNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewCryptoServiceNeeds(out ICryptoServiceNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IDiagnosticCommunicationManagerNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewDiagnosticCommunicationManagerNeeds();

            /// <summary>
            /// Sets a new instance of type IDiagnosticCommunicationManagerNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IDiagnosticCommunicationManagerNeeds SetNewDiagnosticCommunicationManagerNeeds();

            /// <summary>
            /// Tries to set a new instance of type IDiagnosticCommunicationManagerNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewDiagnosticCommunicationManagerNeeds(out IDiagnosticCommunicationManagerNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IDiagnosticEventManagerNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewDiagnosticEventManagerNeeds();

            /// <summary>
            /// Sets a new instance of type IDiagnosticEventManagerNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IDiagnosticEventManagerNeeds SetNewDiagnosticEventManagerNeeds();

            /// <summary>
            /// Tries to set a new instance of type IDiagnosticEventManagerNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewDiagnosticEventManagerNeeds(out IDiagnosticEventManagerNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IDiagnosticEventNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewDiagnosticEventNeeds();

            /// <summary>
            /// Sets a new instance of type IDiagnosticEventNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IDiagnosticEventNeeds SetNewDiagnosticEventNeeds();

            /// <summary>
            /// Tries to set a new instance of type IDiagnosticEventNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewDiagnosticEventNeeds(out IDiagnosticEventNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IDiagnosticIoControlNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewDiagnosticIoControlNeeds();

            /// <summary>
            /// Sets a new instance of type IDiagnosticIoControlNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IDiagnosticIoControlNeeds SetNewDiagnosticIoControlNeeds();

            /// <summary>
            /// Tries to set a new instance of type IDiagnosticIoControlNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewDiagnosticIoControlNeeds(out IDiagnosticIoControlNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IDiagnosticRoutineNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewDiagnosticRoutineNeeds();

            /// <summary>
            /// Sets a new instance of type IDiagnosticRoutineNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IDiagnosticRoutineNeeds SetNewDiagnosticRoutineNeeds();

            /// <summary>
            /// Tries to set a new instance of type IDiagnosticRoutineNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewDiagnosticRoutineNeeds(out IDiagnosticRoutineNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IDiagnosticValueNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewDiagnosticValueNeeds();

            /// <summary>
            /// Sets a new instance of type IDiagnosticValueNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IDiagnosticValueNeeds SetNewDiagnosticValueNeeds();

            /// <summary>
            /// Tries to set a new instance of type IDiagnosticValueNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewDiagnosticValueNeeds(out IDiagnosticValueNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IDltUserNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewDltUserNeeds();

            /// <summary>
            /// Sets a new instance of type IDltUserNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IDltUserNeeds SetNewDltUserNeeds();

            /// <summary>
            /// Tries to set a new instance of type IDltUserNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewDltUserNeeds(out IDltUserNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IEcuStateMgrUserNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewEcuStateMgrUserNeeds();

            /// <summary>
            /// Sets a new instance of type IEcuStateMgrUserNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IEcuStateMgrUserNeeds SetNewEcuStateMgrUserNeeds();

            /// <summary>
            /// Tries to set a new instance of type IEcuStateMgrUserNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewEcuStateMgrUserNeeds(out IEcuStateMgrUserNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IFunctionInhibitionNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewFunctionInhibitionNeeds();

            /// <summary>
            /// Sets a new instance of type IFunctionInhibitionNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IFunctionInhibitionNeeds SetNewFunctionInhibitionNeeds();

            /// <summary>
            /// Tries to set a new instance of type IFunctionInhibitionNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewFunctionInhibitionNeeds(out IFunctionInhibitionNeeds element);

            /// <summary>
            /// Checks whether a new instance of type INvBlockNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewNvBlockNeeds();

            /// <summary>
            /// Sets a new instance of type INvBlockNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            INvBlockNeeds SetNewNvBlockNeeds();

            /// <summary>
            /// Tries to set a new instance of type INvBlockNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewNvBlockNeeds(out INvBlockNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IObdControlServiceNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewObdControlServiceNeeds();

            /// <summary>
            /// Sets a new instance of type IObdControlServiceNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IObdControlServiceNeeds SetNewObdControlServiceNeeds();

            /// <summary>
            /// Tries to set a new instance of type IObdControlServiceNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewObdControlServiceNeeds(out IObdControlServiceNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IObdInfoServiceNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewObdInfoServiceNeeds();

            /// <summary>
            /// Sets a new instance of type IObdInfoServiceNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IObdInfoServiceNeeds SetNewObdInfoServiceNeeds();

            /// <summary>
            /// Tries to set a new instance of type IObdInfoServiceNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewObdInfoServiceNeeds(out IObdInfoServiceNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IObdMonitorServiceNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewObdMonitorServiceNeeds();

            /// <summary>
            /// Sets a new instance of type IObdMonitorServiceNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IObdMonitorServiceNeeds SetNewObdMonitorServiceNeeds();

            /// <summary>
            /// Tries to set a new instance of type IObdMonitorServiceNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewObdMonitorServiceNeeds(out IObdMonitorServiceNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IObdPidServiceNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewObdPidServiceNeeds();

            /// <summary>
            /// Sets a new instance of type IObdPidServiceNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IObdPidServiceNeeds SetNewObdPidServiceNeeds();

            /// <summary>
            /// Tries to set a new instance of type IObdPidServiceNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewObdPidServiceNeeds(out IObdPidServiceNeeds element);

            /// <summary>
            /// Checks whether a new instance of type IObdRatioServiceNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewObdRatioServiceNeeds();

            /// <summary>
            /// Sets a new instance of type IObdRatioServiceNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            IObdRatioServiceNeeds SetNewObdRatioServiceNeeds();

            /// <summary>
            /// Tries to set a new instance of type IObdRatioServiceNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewObdRatioServiceNeeds(out IObdRatioServiceNeeds element);

            /// <summary>
            /// Checks whether a new instance of type ISupervisedEntityNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewSupervisedEntityNeeds();

            /// <summary>
            /// Sets a new instance of type ISupervisedEntityNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            ISupervisedEntityNeeds SetNewSupervisedEntityNeeds();

            /// <summary>
            /// Tries to set a new instance of type ISupervisedEntityNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewSupervisedEntityNeeds(out ISupervisedEntityNeeds element);

            /// <summary>
            /// Checks whether a new instance of type ISyncTimeBaseMgrUserNeeds can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckSetNewSyncTimeBaseMgrUserNeeds();

            /// <summary>
            /// Sets a new instance of type ISyncTimeBaseMgrUserNeeds and returns it.
            /// </summary>
            /// <returns></returns>
            ISyncTimeBaseMgrUserNeeds SetNewSyncTimeBaseMgrUserNeeds();

            /// <summary>
            /// Tries to set a new instance of type ISyncTimeBaseMgrUserNeeds
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TrySetNewSyncTimeBaseMgrUserNeeds(out ISyncTimeBaseMgrUserNeeds element);
        }
    }
}
