#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// The IResourceConsumption interface model descriptors.
    /// </summary>
    public class ResourceConsumptionDescriptors
    {
        /// <summary>
        /// Descriptor of the resulting list element property ExecutionTimes in IResourceConsumption.
        /// </summary>
        public interface IExecutionTimesDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<IExecutionTime>
        {
            /// <summary>
            /// Checks if it is possible to create an instance of type IAnalyzedExecutionTime
            /// in list ExecutionTimes.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewAnalyzedExecutionTime();

            /// <summary>
            /// Create an instance of type IAnalyzedExecutionTime in the list ExecutionTimes.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IAnalyzedExecutionTime AddNewAnalyzedExecutionTime();

            /// <summary>
            /// Tries to create an new instance of type IAnalyzedExecutionTime in the list ExecutionTimes.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewAnalyzedExecutionTime(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IAnalyzedExecutionTime element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IMeasuredExecutionTime
            /// in list ExecutionTimes.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewMeasuredExecutionTime();

            /// <summary>
            /// Create an instance of type IMeasuredExecutionTime in the list ExecutionTimes.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IMeasuredExecutionTime AddNewMeasuredExecutionTime();

            /// <summary>
            /// Tries to create an new instance of type IMeasuredExecutionTime in the list ExecutionTimes.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewMeasuredExecutionTime(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IMeasuredExecutionTime element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IRoughEstimateOfExecutionTime
            /// in list ExecutionTimes.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewRoughEstimateOfExecutionTime();

            /// <summary>
            /// Create an instance of type IRoughEstimateOfExecutionTime in the list ExecutionTimes.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IRoughEstimateOfExecutionTime AddNewRoughEstimateOfExecutionTime();

            /// <summary>
            /// Tries to create an new instance of type IRoughEstimateOfExecutionTime in the list ExecutionTimes.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewRoughEstimateOfExecutionTime(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IRoughEstimateOfExecutionTime element);

            /// <summary>
            /// Checks if it is possible to create an instance of type ISimulatedExecutionTime
            /// in list ExecutionTimes.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSimulatedExecutionTime();

            /// <summary>
            /// Create an instance of type ISimulatedExecutionTime in the list ExecutionTimes.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ISimulatedExecutionTime AddNewSimulatedExecutionTime();

            /// <summary>
            /// Tries to create an new instance of type ISimulatedExecutionTime in the list ExecutionTimes.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSimulatedExecutionTime(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ISimulatedExecutionTime element);
        }

        /// <summary>
        /// Descriptor of the resulting list element property HeapUsages in IResourceConsumption.
        /// </summary>
        public interface IHeapUsagesDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<IHeapUsage>
        {
            /// <summary>
            /// Checks if it is possible to create an instance of type IMeasuredHeapUsage
            /// in list HeapUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewMeasuredHeapUsage();

            /// <summary>
            /// Create an instance of type IMeasuredHeapUsage in the list HeapUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IMeasuredHeapUsage AddNewMeasuredHeapUsage();

            /// <summary>
            /// Tries to create an new instance of type IMeasuredHeapUsage in the list HeapUsages.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewMeasuredHeapUsage(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IMeasuredHeapUsage element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IRoughEstimateHeapUsage
            /// in list HeapUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewRoughEstimateHeapUsage();

            /// <summary>
            /// Create an instance of type IRoughEstimateHeapUsage in the list HeapUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IRoughEstimateHeapUsage AddNewRoughEstimateHeapUsage();

            /// <summary>
            /// Tries to create an new instance of type IRoughEstimateHeapUsage in the list HeapUsages.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewRoughEstimateHeapUsage(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IRoughEstimateHeapUsage element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IWorstCaseHeapUsage
            /// in list HeapUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewWorstCaseHeapUsage();

            /// <summary>
            /// Create an instance of type IWorstCaseHeapUsage in the list HeapUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IWorstCaseHeapUsage AddNewWorstCaseHeapUsage();

            /// <summary>
            /// Tries to create an new instance of type IWorstCaseHeapUsage in the list HeapUsages.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewWorstCaseHeapUsage(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IWorstCaseHeapUsage element);
        }

        /// <summary>
        /// Descriptor of the resulting list element property StackUsages in IResourceConsumption.
        /// </summary>
        public interface IStackUsagesDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<IStackUsage>
        {
            /// <summary>
            /// Checks if it is possible to create an instance of type IMeasuredStackUsage
            /// in list StackUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewMeasuredStackUsage();

            /// <summary>
            /// Create an instance of type IMeasuredStackUsage in the list StackUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IMeasuredStackUsage AddNewMeasuredStackUsage();

            /// <summary>
            /// Tries to create an new instance of type IMeasuredStackUsage in the list StackUsages.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewMeasuredStackUsage(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IMeasuredStackUsage element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IRoughEstimateStackUsage
            /// in list StackUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewRoughEstimateStackUsage();

            /// <summary>
            /// Create an instance of type IRoughEstimateStackUsage in the list StackUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IRoughEstimateStackUsage AddNewRoughEstimateStackUsage();

            /// <summary>
            /// Tries to create an new instance of type IRoughEstimateStackUsage in the list StackUsages.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewRoughEstimateStackUsage(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IRoughEstimateStackUsage element);

            /// <summary>
            /// Checks if it is possible to create an instance of type IWorstCaseStackUsage
            /// in list StackUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewWorstCaseStackUsage();

            /// <summary>
            /// Create an instance of type IWorstCaseStackUsage in the list StackUsages.
            /// </summary>
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IWorstCaseStackUsage AddNewWorstCaseStackUsage();

            /// <summary>
            /// Tries to create an new instance of type IWorstCaseStackUsage in the list StackUsages.
            /// </summary>
            /// <param name="element">Returns the new created instance.</param>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewWorstCaseStackUsage(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IWorstCaseStackUsage element);
        }
    }
}
