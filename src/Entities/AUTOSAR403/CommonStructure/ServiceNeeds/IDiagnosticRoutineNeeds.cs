using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// Whether the routine runs synchronously or asynchronously; undefined is the unset zero value.
    /// </summary>
    public enum DiagnosticRoutineTypeEnum
    {
        undefined,
        Asynchronous,
        Synchronous
    }

    /// <summary>
    /// This meta-class represents the ability to specify the needs of DiagnosticRoutine Services contained in the diagnostic Protocol of AUTOSAR. It is assumed that the NRC ROOR (request is out of rage) and the diagnostic session control are always available. All other NRCs are handled by the RoutineServiceComponent.
    /// </summary>
    public interface IDiagnosticRoutineNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Non-nullable enum, so unset reads as undefined.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<DiagnosticRoutineTypeEnum> DiagRoutineType { get; }
        /// <summary>
        /// Nullable routine identifier; null means none assigned.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> RidNumber { get; }
    }
}
