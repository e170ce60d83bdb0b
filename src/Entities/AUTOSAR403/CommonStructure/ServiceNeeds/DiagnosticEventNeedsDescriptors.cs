#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// The IDiagnosticEventNeeds interface model descriptors.
    /// </summary>
    public class DiagnosticEventNeedsDescriptors
    {
        /// <summary>
        /// Descriptor of the resulting element property DiagEventDebounceAlgorithm in IDiagnosticEventNeeds.
        /// </summary>
        public interface IDiagEventDebounceAlgorithmDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IDiagEventDebounceAlgorithm>
        {
            /// <summary>
            /// Checks if it is possible to create an instance of type IDiagEventDebounceCounterBased
            /// in property DiagEventDebounceAlgorithm.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagEventDebounceCounterBased();

            /// <summary>
            /// Create an instance of type IDiagEventDebounceCounterBased in the property DiagEventDebounceAlgorithm.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagEventDebounceCounterBased SetNewDiagEventDebounceCounterBased();

            /// <summary>
            /// Tries to create an new instance of type IDiagEventDebounceCounterBased in the property DiagEventDebounceAlgorithm.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewDiagEventDebounceCounterBased(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagEventDebounceCounterBased element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IDiagEventDebounceMonitorInternal
            /// in property DiagEventDebounceAlgorithm.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagEventDebounceMonitorInternal();

            /// <summary>
            /// Create an instance of type IDiagEventDebounceMonitorInternal in the property DiagEventDebounceAlgorithm.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagEventDebounceMonitorInternal SetNewDiagEventDebounceMonitorInternal();

            /// <summary>
            /// Tries to create an new instance of type IDiagEventDebounceMonitorInternal in the property DiagEventDebounceAlgorithm.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewDiagEventDebounceMonitorInternal(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagEventDebounceMonitorInternal element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IDiagEventDebounceTimeBased
            /// in property DiagEventDebounceAlgorithm.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagEventDebounceTimeBased();

            /// <summary>
            /// Create an instance of type IDiagEventDebounceTimeBased in the property DiagEventDebounceAlgorithm.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagEventDebounceTimeBased SetNewDiagEventDebounceTimeBased();

            /// <summary>
            /// Tries to create an new instance of type IDiagEventDebounceTimeBased in the property DiagEventDebounceAlgorithm.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewDiagEventDebounceTimeBased(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagEventDebounceTimeBased element);
        }
    }
}
