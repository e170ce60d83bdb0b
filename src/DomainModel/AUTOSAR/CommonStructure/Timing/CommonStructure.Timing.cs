using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
[GeneratedCode("AR", "")]
public class TimingExtensionDescriptors
{
public TimingExtensionDescriptors()
{
}
[GeneratedCode("AR", "")]
public interface ITimingDescriptionsDescriptor : IListDescriptor<ITimingDescription>
{
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventBswInternalBehavior();
[GeneratedCode("AR", "")]
ITDEventBswInternalBehavior AddNewTDEventBswInternalBehavior(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventBswInternalBehavior(out ITDEventBswInternalBehavior element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventBswModeDeclaration();
[GeneratedCode("AR", "")]
ITDEventBswModeDeclaration AddNewTDEventBswModeDeclaration(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventBswModeDeclaration(out ITDEventBswModeDeclaration element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventBswModule();
[GeneratedCode("AR", "")]
ITDEventBswModule AddNewTDEventBswModule(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventBswModule(out ITDEventBswModule element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventComplex();
[GeneratedCode("AR", "")]
ITDEventComplex AddNewTDEventComplex(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventComplex(out ITDEventComplex element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventFrClusterCycleStart();
[GeneratedCode("AR", "")]
ITDEventFrClusterCycleStart AddNewTDEventFrClusterCycleStart(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventFrClusterCycleStart(out ITDEventFrClusterCycleStart element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventFrame();
[GeneratedCode("AR", "")]
ITDEventFrame AddNewTDEventFrame(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventFrame(out ITDEventFrame element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventFrameEthernet();
[GeneratedCode("AR", "")]
ITDEventFrameEthernet AddNewTDEventFrameEthernet(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventFrameEthernet(out ITDEventFrameEthernet element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventIPdu();
[GeneratedCode("AR", "")]
ITDEventIPdu AddNewTDEventIPdu(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventIPdu(out ITDEventIPdu element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventISignal();
[GeneratedCode("AR", "")]
ITDEventISignal AddNewTDEventISignal(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventISignal(out ITDEventISignal element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventModeDeclaration();
[GeneratedCode("AR", "")]
ITDEventModeDeclaration AddNewTDEventModeDeclaration(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventModeDeclaration(out ITDEventModeDeclaration element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventOperation();
[GeneratedCode("AR", "")]
ITDEventOperation AddNewTDEventOperation(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventOperation(out ITDEventOperation element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventServiceInstanceDiscovery();
[GeneratedCode("AR", "")]
ITDEventServiceInstanceDiscovery AddNewTDEventServiceInstanceDiscovery(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventServiceInstanceDiscovery(out ITDEventServiceInstanceDiscovery element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventServiceInstanceEvent();
[GeneratedCode("AR", "")]
ITDEventServiceInstanceEvent AddNewTDEventServiceInstanceEvent(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventServiceInstanceEvent(out ITDEventServiceInstanceEvent element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventServiceInstanceField();
[GeneratedCode("AR", "")]
ITDEventServiceInstanceField AddNewTDEventServiceInstanceField(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventServiceInstanceField(out ITDEventServiceInstanceField element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventServiceInstanceMethod();
[GeneratedCode("AR", "")]
ITDEventServiceInstanceMethod AddNewTDEventServiceInstanceMethod(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventServiceInstanceMethod(out ITDEventServiceInstanceMethod element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventSLLETPort();
[GeneratedCode("AR", "")]
ITDEventSLLETPort AddNewTDEventSLLETPort(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventSLLETPort(out ITDEventSLLETPort element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventSwcInternalBehavior();
[GeneratedCode("AR", "")]
ITDEventSwcInternalBehavior AddNewTDEventSwcInternalBehavior(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventSwcInternalBehavior(out ITDEventSwcInternalBehavior element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventSwcInternalBehaviorReference();
[GeneratedCode("AR", "")]
ITDEventSwcInternalBehaviorReference AddNewTDEventSwcInternalBehaviorReference(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventSwcInternalBehaviorReference(out ITDEventSwcInternalBehaviorReference element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventTrigger();
[GeneratedCode("AR", "")]
ITDEventTrigger AddNewTDEventTrigger(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventTrigger(out ITDEventTrigger element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventTTCanCycleStart();
[GeneratedCode("AR", "")]
ITDEventTTCanCycleStart AddNewTDEventTTCanCycleStart(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventTTCanCycleStart(out ITDEventTTCanCycleStart element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventVariableDataPrototype();
[GeneratedCode("AR", "")]
ITDEventVariableDataPrototype AddNewTDEventVariableDataPrototype(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventVariableDataPrototype(out ITDEventVariableDataPrototype element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTDEventVfbReference();
[GeneratedCode("AR", "")]
ITDEventVfbReference AddNewTDEventVfbReference(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTDEventVfbReference(out ITDEventVfbReference element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewTimingDescriptionEventChain();
[GeneratedCode("AR", "")]
ITimingDescriptionEventChain AddNewTimingDescriptionEventChain(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewTimingDescriptionEventChain(out ITimingDescriptionEventChain element, bool configure = false);
}
[GeneratedCode("AR", "")]
public interface ITimingGuaranteesDescriptor : IListDescriptor<ITimingConstraint>
{
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewAgeConstraint();
[GeneratedCode("AR", "")]
IAgeConstraint AddNewAgeConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewAgeConstraint(out IAgeConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewArbitraryEventTriggering();
[GeneratedCode("AR", "")]
IArbitraryEventTriggering AddNewArbitraryEventTriggering(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewArbitraryEventTriggering(out IArbitraryEventTriggering element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewBurstPatternEventTriggering();
[GeneratedCode("AR", "")]
IBurstPatternEventTriggering AddNewBurstPatternEventTriggering(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewBurstPatternEventTriggering(out IBurstPatternEventTriggering element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewConcretePatternEventTriggering();
[GeneratedCode("AR", "")]
IConcretePatternEventTriggering AddNewConcretePatternEventTriggering(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewConcretePatternEventTriggering(out IConcretePatternEventTriggering element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewExecutionOrderConstraint();
[GeneratedCode("AR", "")]
IExecutionOrderConstraint AddNewExecutionOrderConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewExecutionOrderConstraint(out IExecutionOrderConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewExecutionTimeConstraint();
[GeneratedCode("AR", "")]
IExecutionTimeConstraint AddNewExecutionTimeConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewExecutionTimeConstraint(out IExecutionTimeConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewLatencyTimingConstraint();
[GeneratedCode("AR", "")]
ILatencyTimingConstraint AddNewLatencyTimingConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewLatencyTimingConstraint(out ILatencyTimingConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewOffsetTimingConstraint();
[GeneratedCode("AR", "")]
IOffsetTimingConstraint AddNewOffsetTimingConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewOffsetTimingConstraint(out IOffsetTimingConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewPeriodicEventTriggering();
[GeneratedCode("AR", "")]
IPeriodicEventTriggering AddNewPeriodicEventTriggering(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewPeriodicEventTriggering(out IPeriodicEventTriggering element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewSporadicEventTriggering();
[GeneratedCode("AR", "")]
ISporadicEventTriggering AddNewSporadicEventTriggering(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewSporadicEventTriggering(out ISporadicEventTriggering element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewSynchronizationPointConstraint();
[GeneratedCode("AR", "")]
ISynchronizationPointConstraint AddNewSynchronizationPointConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewSynchronizationPointConstraint(out ISynchronizationPointConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewSynchronizationTimingConstraint();
[GeneratedCode("AR", "")]
ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewSynchronizationTimingConstraint(out ISynchronizationTimingConstraint element, bool configure = false);
}
[GeneratedCode("AR", "")]
public interface ITimingRequirementsDescriptor : IListDescriptor<ITimingConstraint>
{
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewAgeConstraint();
[GeneratedCode("AR", "")]
IAgeConstraint AddNewAgeConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewAgeConstraint(out IAgeConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewArbitraryEventTriggering();
[GeneratedCode("AR", "")]
IArbitraryEventTriggering AddNewArbitraryEventTriggering(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewArbitraryEventTriggering(out IArbitraryEventTriggering element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewBurstPatternEventTriggering();
[GeneratedCode("AR", "")]
IBurstPatternEventTriggering AddNewBurstPatternEventTriggering(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewBurstPatternEventTriggering(out IBurstPatternEventTriggering element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewConcretePatternEventTriggering();
[GeneratedCode("AR", "")]
IConcretePatternEventTriggering AddNewConcretePatternEventTriggering(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewConcretePatternEventTriggering(out IConcretePatternEventTriggering element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewExecutionOrderConstraint();
[GeneratedCode("AR", "")]
IExecutionOrderConstraint AddNewExecutionOrderConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewExecutionOrderConstraint(out IExecutionOrderConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewExecutionTimeConstraint();
[GeneratedCode("AR", "")]
IExecutionTimeConstraint AddNewExecutionTimeConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewExecutionTimeConstraint(out IExecutionTimeConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewLatencyTimingConstraint();
[GeneratedCode("AR", "")]
ILatencyTimingConstraint AddNewLatencyTimingConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewLatencyTimingConstraint(out ILatencyTimingConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewOffsetTimingConstraint();
[GeneratedCode("AR", "")]
IOffsetTimingConstraint AddNewOffsetTimingConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewOffsetTimingConstraint(out IOffsetTimingConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewPeriodicEventTriggering();
[GeneratedCode("AR", "")]
IPeriodicEventTriggering AddNewPeriodicEventTriggering(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewPeriodicEventTriggering(out IPeriodicEventTriggering element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewSporadicEventTriggering();
[GeneratedCode("AR", "")]
ISporadicEventTriggering AddNewSporadicEventTriggering(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewSporadicEventTriggering(out ISporadicEventTriggering element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewSynchronizationPointConstraint();
[GeneratedCode("AR", "")]
ISynchronizationPointConstraint AddNewSynchronizationPointConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewSynchronizationPointConstraint(out ISynchronizationPointConstraint element, bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult CheckAddNewSynchronizationTimingConstraint();
[GeneratedCode("AR", "")]
ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint(bool configure = false);
[GeneratedCode("AR", "")]
ElementCheckResult TryAddNewSynchronizationTimingConstraint(out ISynchronizationTimingConstraint element, bool configure = false);
}
}
}
