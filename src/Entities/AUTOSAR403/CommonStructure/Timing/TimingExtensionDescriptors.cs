/*
 * Declares three nested descriptor interfaces that give timing collections a uniform contract for
 * creating elements: one over ITimingDescription items and two over ITimingConstraint items. For
 * each element kind, each interface declares a triple: a Check member that returns only an
 * ElementCheckResult, an AddNew member that returns the created element typed as that kind's
 * interface, and a TryAddNew member that returns an ElementCheckResult and hands the element back
 * through an out parameter. The enclosing class holds no state and only groups the interfaces,
 * which code names as TimingExtensionDescriptors.ITimingDescriptionsDescriptor and so on. The
 * ElementCheckResult alias makes every Check and Try signature here use the EntityFoundation.Core
 * type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.Runtime.InteropServices;
using torneTec.SystemDesk.Core.AbstractClasses;
using torneTec.SystemDesk.Core.DataTypes;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.DataTypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core.DataTypes.Localization;
using ElementCheckResult = torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult;
using ElementCheckStatus = torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckStatus;
using IElement = torneTec.SystemDesk.Entities.EntityFoundation.Core.IElement;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using Path = torneTec.SystemDesk.Entities.EntityFoundation.Core.Path;
using ReferenceKinds = torneTec.SystemDesk.Entities.EntityFoundation.Core.ReferenceKinds;
using Version = torneTec.SystemDesk.Core.DataTypes.Version;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
	/// <summary>
	/// Not static, so it can still be instantiated, though an instance exposes nothing, and the
	/// nested interfaces do not require one.
	/// </summary>
	public class TimingExtensionDescriptors
	{
		public TimingExtensionDescriptors()
		{
		}
		/// <summary>
		/// List descriptor for ITimingDescription elements with fourteen element kinds, each
		/// exposed through the Check, AddNew and TryAddNew triple. Every class implementing it must
		/// supply all forty-two members plus whatever IListDescriptor&lt;ITimingDescription&gt;
		/// requires, so adding a kind here breaks each implementation until its three members are
		/// written.
		/// </summary>
		public interface ITimingDescriptionsDescriptor : IListDescriptor<ITimingDescription>
		{
			/// <summary>
			/// Returns a result without yielding any element, letting a caller examine the
			/// ElementCheckResult before calling AddNewTDEventBswInternalBehavior or the Try
			/// variant.
			/// </summary>
			ElementCheckResult CheckAddNewTDEventBswInternalBehavior();
			/// <summary>
			/// Returns the new element already typed as ITDEventBswInternalBehavior, so callers
			/// need no cast; unlike the Try form, its signature carries no ElementCheckResult.
			/// </summary>
			ITDEventBswInternalBehavior AddNewTDEventBswInternalBehavior();
			/// <summary>
			/// C# requires an implementation to assign element on every path that returns normally,
			/// so the caller's variable is definitely assigned after the call whatever the returned
			/// result reports; what it then holds is up to the implementation.
			/// </summary>
			ElementCheckResult TryAddNewTDEventBswInternalBehavior(out ITDEventBswInternalBehavior element);
			ElementCheckResult CheckAddNewTDEventBswModeDeclaration();
			ITDEventBswModeDeclaration AddNewTDEventBswModeDeclaration();
			ElementCheckResult TryAddNewTDEventBswModeDeclaration(out ITDEventBswModeDeclaration element);
			ElementCheckResult CheckAddNewTDEventBswModule();
			ITDEventBswModule AddNewTDEventBswModule();
			ElementCheckResult TryAddNewTDEventBswModule(out ITDEventBswModule element);
			ElementCheckResult CheckAddNewTDEventComplex();
			ITDEventComplex AddNewTDEventComplex();
			ElementCheckResult TryAddNewTDEventComplex(out ITDEventComplex element);
			ElementCheckResult CheckAddNewTDEventFrClusterCycleStart();
			ITDEventFrClusterCycleStart AddNewTDEventFrClusterCycleStart();
			ElementCheckResult TryAddNewTDEventFrClusterCycleStart(out ITDEventFrClusterCycleStart element);
			ElementCheckResult CheckAddNewTDEventFrame();
			ITDEventFrame AddNewTDEventFrame();
			ElementCheckResult TryAddNewTDEventFrame(out ITDEventFrame element);
			ElementCheckResult CheckAddNewTDEventIPdu();
			ITDEventIPdu AddNewTDEventIPdu();
			ElementCheckResult TryAddNewTDEventIPdu(out ITDEventIPdu element);
			ElementCheckResult CheckAddNewTDEventISignal();
			ITDEventISignal AddNewTDEventISignal();
			ElementCheckResult TryAddNewTDEventISignal(out ITDEventISignal element);
			ElementCheckResult CheckAddNewTDEventModeDeclaration();
			ITDEventModeDeclaration AddNewTDEventModeDeclaration();
			ElementCheckResult TryAddNewTDEventModeDeclaration(out ITDEventModeDeclaration element);
			ElementCheckResult CheckAddNewTDEventOperation();
			ITDEventOperation AddNewTDEventOperation();
			ElementCheckResult TryAddNewTDEventOperation(out ITDEventOperation element);
			ElementCheckResult CheckAddNewTDEventSwcInternalBehavior();
			ITDEventSwcInternalBehavior AddNewTDEventSwcInternalBehavior();
			ElementCheckResult TryAddNewTDEventSwcInternalBehavior(out ITDEventSwcInternalBehavior element);
			ElementCheckResult CheckAddNewTDEventTTCanCycleStart();
			ITDEventTTCanCycleStart AddNewTDEventTTCanCycleStart();
			ElementCheckResult TryAddNewTDEventTTCanCycleStart(out ITDEventTTCanCycleStart element);
			ElementCheckResult CheckAddNewTDEventVariableDataPrototype();
			ITDEventVariableDataPrototype AddNewTDEventVariableDataPrototype();
			ElementCheckResult TryAddNewTDEventVariableDataPrototype(out ITDEventVariableDataPrototype element);
			/// <summary>
			/// This is the only kind in this list whose name lacks the TDEvent prefix; its triple
			/// follows the same signature pattern as the thirteen above.
			/// </summary>
			ElementCheckResult CheckAddNewTimingDescriptionEventChain();
			ITimingDescriptionEventChain AddNewTimingDescriptionEventChain();
			ElementCheckResult TryAddNewTimingDescriptionEventChain(out ITimingDescriptionEventChain element);
		}
		/// <summary>
		/// Guarantee-side list descriptor over ITimingConstraint with eleven constraint kinds. It
		/// has the same base interface and identical member signatures as
		/// ITimingRequirementsDescriptor, yet the two are distinct types: an object implementing
		/// one is not convertible to the other unless its class implements both.
		/// </summary>
		public interface ITimingGuaranteesDescriptor : IListDescriptor<ITimingConstraint>
		{
			/// <summary>
			/// As with every AddNew member here, the age constraint is returned as its own
			/// interface rather than as the list's ITimingConstraint element type, so the caller
			/// receives it without casting.
			/// </summary>
			ElementCheckResult CheckAddNewAgeConstraint();
			IAgeConstraint AddNewAgeConstraint();
			ElementCheckResult TryAddNewAgeConstraint(out IAgeConstraint element);
			ElementCheckResult CheckAddNewArbitraryEventTriggering();
			IArbitraryEventTriggering AddNewArbitraryEventTriggering();
			ElementCheckResult TryAddNewArbitraryEventTriggering(out IArbitraryEventTriggering element);
			ElementCheckResult CheckAddNewBurstPatternEventTriggering();
			IBurstPatternEventTriggering AddNewBurstPatternEventTriggering();
			ElementCheckResult TryAddNewBurstPatternEventTriggering(out IBurstPatternEventTriggering element);
			ElementCheckResult CheckAddNewConcretePatternEventTriggering();
			IConcretePatternEventTriggering AddNewConcretePatternEventTriggering();
			ElementCheckResult TryAddNewConcretePatternEventTriggering(out IConcretePatternEventTriggering element);
			ElementCheckResult CheckAddNewExecutionOrderConstraint();
			IExecutionOrderConstraint AddNewExecutionOrderConstraint();
			ElementCheckResult TryAddNewExecutionOrderConstraint(out IExecutionOrderConstraint element);
			ElementCheckResult CheckAddNewExecutionTimeConstraint();
			IExecutionTimeConstraint AddNewExecutionTimeConstraint();
			ElementCheckResult TryAddNewExecutionTimeConstraint(out IExecutionTimeConstraint element);
			ElementCheckResult CheckAddNewLatencyTimingConstraint();
			ILatencyTimingConstraint AddNewLatencyTimingConstraint();
			ElementCheckResult TryAddNewLatencyTimingConstraint(out ILatencyTimingConstraint element);
			ElementCheckResult CheckAddNewOffsetTimingConstraint();
			IOffsetTimingConstraint AddNewOffsetTimingConstraint();
			ElementCheckResult TryAddNewOffsetTimingConstraint(out IOffsetTimingConstraint element);
			ElementCheckResult CheckAddNewPeriodicEventTriggering();
			IPeriodicEventTriggering AddNewPeriodicEventTriggering();
			ElementCheckResult TryAddNewPeriodicEventTriggering(out IPeriodicEventTriggering element);
			ElementCheckResult CheckAddNewSporadicEventTriggering();
			ISporadicEventTriggering AddNewSporadicEventTriggering();
			ElementCheckResult TryAddNewSporadicEventTriggering(out ISporadicEventTriggering element);
			ElementCheckResult CheckAddNewSynchronizationTimingConstraint();
			ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint();
			ElementCheckResult TryAddNewSynchronizationTimingConstraint(out ISynchronizationTimingConstraint element);
		}
		/// <summary>
		/// Requirement-side counterpart with the same eleven triples. Since every signature matches
		/// ITimingGuaranteesDescriptor, a single class implementing both could satisfy each
		/// matching pair with one public method, or use explicit interface implementation to give
		/// the two lists separate behavior.
		/// </summary>
		public interface ITimingRequirementsDescriptor : IListDescriptor<ITimingConstraint>
		{
			ElementCheckResult CheckAddNewAgeConstraint();
			IAgeConstraint AddNewAgeConstraint();
			ElementCheckResult TryAddNewAgeConstraint(out IAgeConstraint element);
			ElementCheckResult CheckAddNewArbitraryEventTriggering();
			IArbitraryEventTriggering AddNewArbitraryEventTriggering();
			ElementCheckResult TryAddNewArbitraryEventTriggering(out IArbitraryEventTriggering element);
			ElementCheckResult CheckAddNewBurstPatternEventTriggering();
			IBurstPatternEventTriggering AddNewBurstPatternEventTriggering();
			ElementCheckResult TryAddNewBurstPatternEventTriggering(out IBurstPatternEventTriggering element);
			ElementCheckResult CheckAddNewConcretePatternEventTriggering();
			IConcretePatternEventTriggering AddNewConcretePatternEventTriggering();
			ElementCheckResult TryAddNewConcretePatternEventTriggering(out IConcretePatternEventTriggering element);
			ElementCheckResult CheckAddNewExecutionOrderConstraint();
			IExecutionOrderConstraint AddNewExecutionOrderConstraint();
			ElementCheckResult TryAddNewExecutionOrderConstraint(out IExecutionOrderConstraint element);
			ElementCheckResult CheckAddNewExecutionTimeConstraint();
			IExecutionTimeConstraint AddNewExecutionTimeConstraint();
			ElementCheckResult TryAddNewExecutionTimeConstraint(out IExecutionTimeConstraint element);
			ElementCheckResult CheckAddNewLatencyTimingConstraint();
			ILatencyTimingConstraint AddNewLatencyTimingConstraint();
			ElementCheckResult TryAddNewLatencyTimingConstraint(out ILatencyTimingConstraint element);
			ElementCheckResult CheckAddNewOffsetTimingConstraint();
			IOffsetTimingConstraint AddNewOffsetTimingConstraint();
			ElementCheckResult TryAddNewOffsetTimingConstraint(out IOffsetTimingConstraint element);
			ElementCheckResult CheckAddNewPeriodicEventTriggering();
			IPeriodicEventTriggering AddNewPeriodicEventTriggering();
			ElementCheckResult TryAddNewPeriodicEventTriggering(out IPeriodicEventTriggering element);
			ElementCheckResult CheckAddNewSporadicEventTriggering();
			ISporadicEventTriggering AddNewSporadicEventTriggering();
			ElementCheckResult TryAddNewSporadicEventTriggering(out ISporadicEventTriggering element);
			/// <summary>
			/// Adding a kind to only one of the two constraint descriptors would end their
			/// member-for-member match, and a class implementing both would then need the extra
			/// triple for that one interface only.
			/// </summary>
			ElementCheckResult CheckAddNewSynchronizationTimingConstraint();
			ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint();
			ElementCheckResult TryAddNewSynchronizationTimingConstraint(out ISynchronizationTimingConstraint element);
		}
	}
}
