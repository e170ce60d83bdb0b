/*
 * Declares a FlexRay cluster cycle start event by adding a cluster reference to
 * ITDEventCycleStart. Through the chain ITDEventCycleStart then ITDEventCom, it also carries
 * CycleRepetition and EcuInstanceRef. One object therefore holds the ECU, the optional repetition
 * and the cluster.
 */
using System.Xml.Serialization;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
  // "TimePoint" event defining the cycle start of a FlexRay Communication Cluster.
	public interface ITDEventFrClusterCycleStart : ITDEventCycleStart
	{
		/// <summary>
		/// Reference descriptor typed to IFlexrayCluster, so only FlexRay clusters can be targeted;
		/// the ECU and the repetition come from the inherited members.
		/// </summary>
		[UncheckedGetter]
    IORPropertyDescriptor<IFlexrayCluster> FrClusterRef { get; }
	}
}
