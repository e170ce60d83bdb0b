/*
 * Declares the typed contract through which the ServiceNeeds property of a service dependency gets
 * a new element of one concrete kind. The nested descriptor inherits the generic property and base
 * descriptor contracts. For each of 20 concrete kinds it adds three members: a parameterless check
 * that returns an ElementCheckResult, a setter that returns the new element typed as that kind,
 * and a try form that returns the check result and passes the element out. The caller chooses the
 * kind by choosing the method, since no type argument or kind value is passed anywhere.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    
    /// <summary>
    /// Namespace for type-safe class models. </summary>
    public class SwcServiceDependencyDescriptors
    {
        /// <summary>
        /// Describes the <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IServiceNeeds"/>-property
        ///  named ServiceNeeds of class IServiceDependency as well as its setters.
        /// </summary>
        public interface IServiceNeedsDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IServiceNeeds>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IBaseDescriptor
        {
            /// <summary>
            /// Check form of the first triple. It takes no arguments and returns only an
            /// ElementCheckResult, so a caller can ask whether a BswMgrNeeds element could be
            /// placed before calling SetNewBswMgrNeeds. Every later Check method has the same shape
            /// for its own kind.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewBswMgrNeeds();
            /// <summary>
            /// Returns the new element already typed as IBswMgrNeeds, so the caller can fill in its
            /// members without casting down from IServiceNeeds, the property's declared element
            /// type. The signature carries no result code, so how a refused creation shows up is
            /// left to the implementing class.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IBswMgrNeeds SetNewBswMgrNeeds();
            /// <summary>
            /// Combines the two members above. The outcome comes back as an ElementCheckResult
            /// rather than a bool, so callers must inspect that result. C# requires the
            /// implementation to assign element on every return path, so the out variable is
            /// assigned even when the result reports a refusal. Read it only after checking the
            /// result.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewBswMgrNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IBswMgrNeeds element);
            /// <summary>
            /// Second triple, with the same three-part shape. Only the kind name and the returned
            /// interface change; the property's element type stays IServiceNeeds for all 20 kinds.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewComMgrUserNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IComMgrUserNeeds SetNewComMgrUserNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewComMgrUserNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IComMgrUserNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewCryptoServiceNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ICryptoServiceNeeds SetNewCryptoServiceNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewCryptoServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ICryptoServiceNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticCommunicationManagerNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticCommunicationManagerNeeds SetNewDiagnosticCommunicationManagerNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticCommunicationManagerNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticCommunicationManagerNeeds element);
            /// <summary>
            /// DiagnosticEventManagerNeeds here and DiagnosticEventNeeds in the next triple are
            /// separate kinds with separate return interfaces. Check that a call site picks the
            /// intended one, because the names differ by a single word.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticEventManagerNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticEventManagerNeeds SetNewDiagnosticEventManagerNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticEventManagerNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticEventManagerNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticEventNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticEventNeeds SetNewDiagnosticEventNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticEventNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticEventNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticIoControlNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticIoControlNeeds SetNewDiagnosticIoControlNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticIoControlNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticIoControlNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticRoutineNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticRoutineNeeds SetNewDiagnosticRoutineNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticRoutineNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticRoutineNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticValueNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticValueNeeds SetNewDiagnosticValueNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticValueNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticValueNeeds element);
            /// <summary>
            /// The DltUserNeeds triple follows the same pattern. The triples are ordered
            /// alphabetically by kind name, so Dlt sorts after the Diagnostic group.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewDltUserNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDltUserNeeds SetNewDltUserNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewDltUserNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDltUserNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewEcuStateMgrUserNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IEcuStateMgrUserNeeds SetNewEcuStateMgrUserNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewEcuStateMgrUserNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IEcuStateMgrUserNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewFunctionInhibitionNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IFunctionInhibitionNeeds SetNewFunctionInhibitionNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewFunctionInhibitionNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IFunctionInhibitionNeeds element);
            /// <summary>
            /// NvBlockNeeds has its own check, setter and try form like every other kind. Nothing
            /// in the signatures ties one kind to another, so each triple can be called on its own.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewNvBlockNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.INvBlockNeeds SetNewNvBlockNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewNvBlockNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.INvBlockNeeds element);
            /// <summary>
            /// The five Obd triples from here to ObdRatioServiceNeeds are separate kinds, each with
            /// its own return interface. Adding a kind to this interface means adding all three
            /// members, and any class implementing the interface must then implement all three as
            /// well.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewObdControlServiceNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdControlServiceNeeds SetNewObdControlServiceNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewObdControlServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdControlServiceNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewObdInfoServiceNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdInfoServiceNeeds SetNewObdInfoServiceNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewObdInfoServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdInfoServiceNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewObdMonitorServiceNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdMonitorServiceNeeds SetNewObdMonitorServiceNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewObdMonitorServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdMonitorServiceNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewObdPidServiceNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdPidServiceNeeds SetNewObdPidServiceNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewObdPidServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdPidServiceNeeds element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewObdRatioServiceNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdRatioServiceNeeds SetNewObdRatioServiceNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewObdRatioServiceNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IObdRatioServiceNeeds element);
            /// <summary>
            /// SupervisedEntityNeeds, like every kind here, is reached only through its own named
            /// methods. A caller holding the descriptor picks the kind at compile time, not through
            /// a runtime parameter.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewSupervisedEntityNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ISupervisedEntityNeeds SetNewSupervisedEntityNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewSupervisedEntityNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ISupervisedEntityNeeds element);
            /// <summary>
            /// Last of the 20 triples, in alphabetical order after SupervisedEntityNeeds. The try
            /// form below gives the same out-parameter and result behaviour as every other kind.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewSyncTimeBaseMgrUserNeeds();
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ISyncTimeBaseMgrUserNeeds SetNewSyncTimeBaseMgrUserNeeds();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewSyncTimeBaseMgrUserNeeds(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.ISyncTimeBaseMgrUserNeeds element);
        }
    }
}
