using System;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceableSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceReferrableSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	/// Common base of the timing constraints in this namespace. The periodic, sporadic and
	/// synchronization interfaces all list it, so a member added here reaches all three.
	/// </summary>
	public interface ITimingConstraint : ITraceable, IIdentifiable, IMultilanguageReferrable,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceReferrableSubtypes.ITraceRefs,
		torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceableSubtypes.ITraceRefs,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Variation Point</b></em>'.
		/// Corresponding (meta-model) class property: VariationPoint<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> The model elements contained in the VariationPoint shall be considered during the variation point resolution only if the binding time defined in its "blueprint" condition includes the variation point decision time (specified by VariationPointProps.decisionTime), and if the condition of the descOnVar VariationPoint (which is also referred as the "body" condition) is valid w.r.t. set of constraints defined by the vcd constraints. <p />
		///	Tags: xml.sequenceOffset=100
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			// Every constraint subtype inherits this descriptor, so one variation point can gate
			// periodic, sporadic and synchronization constraints alike.
			get;
		} // end VariationPoint
	} // end ITimingConstraint
} // end namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
