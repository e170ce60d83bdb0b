#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
    public class ResourceConsumptionDescriptors
    {
        public ResourceConsumptionDescriptors()
        {}
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public interface IExecutionTimesDescriptor : IListDescriptor<IExecutionTime>
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult CheckAddNewAnalyzedExecutionTime();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            IAnalyzedExecutionTime AddNewAnalyzedExecutionTime(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult TryAddNewAnalyzedExecutionTime(out IAnalyzedExecutionTime element, bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult CheckAddNewMeasuredExecutionTime();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            IMeasuredExecutionTime AddNewMeasuredExecutionTime(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult TryAddNewMeasuredExecutionTime(out IMeasuredExecutionTime element, bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult CheckAddNewRoughEstimateOfExecutionTime();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            IRoughEstimateOfExecutionTime AddNewRoughEstimateOfExecutionTime(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult TryAddNewRoughEstimateOfExecutionTime(out IRoughEstimateOfExecutionTime element, bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult CheckAddNewSimulatedExecutionTime();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ISimulatedExecutionTime AddNewSimulatedExecutionTime(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult TryAddNewSimulatedExecutionTime(out ISimulatedExecutionTime element, bool configure = false);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public interface IHeapUsagesDescriptor : IListDescriptor<IHeapUsage>
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult CheckAddNewMeasuredHeapUsage();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            IMeasuredHeapUsage AddNewMeasuredHeapUsage(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult TryAddNewMeasuredHeapUsage(out IMeasuredHeapUsage element, bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult CheckAddNewRoughEstimateHeapUsage();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            IRoughEstimateHeapUsage AddNewRoughEstimateHeapUsage(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult TryAddNewRoughEstimateHeapUsage(out IRoughEstimateHeapUsage element, bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult CheckAddNewWorstCaseHeapUsage();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            IWorstCaseHeapUsage AddNewWorstCaseHeapUsage(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult TryAddNewWorstCaseHeapUsage(out IWorstCaseHeapUsage element, bool configure = false);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public interface IStackUsagesDescriptor : IListDescriptor<IStackUsage>
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult CheckAddNewMeasuredStackUsage();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            IMeasuredStackUsage AddNewMeasuredStackUsage(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult TryAddNewMeasuredStackUsage(out IMeasuredStackUsage element, bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult CheckAddNewRoughEstimateStackUsage();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            IRoughEstimateStackUsage AddNewRoughEstimateStackUsage(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult TryAddNewRoughEstimateStackUsage(out IRoughEstimateStackUsage element, bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult CheckAddNewWorstCaseStackUsage();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            IWorstCaseStackUsage AddNewWorstCaseStackUsage(bool configure = false);
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
            ElementCheckResult TryAddNewWorstCaseStackUsage(out IWorstCaseStackUsage element, bool configure = false);
        }
    }
}
