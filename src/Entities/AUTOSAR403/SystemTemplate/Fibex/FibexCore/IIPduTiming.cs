/*
 * Groups timing settings: a nullable MinimumDelay, a created TransmissionModeDeclaration child and
 * a VariationPoint. There is no IReferrable or *Ref base, so it is not itself a target of the
 * reference slots in this folder.
 */
using System;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	public interface IIPduTiming : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Nullable&lt;Double&gt;: null means no delay set, while 0.0 is an explicit value.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<Double>> MinimumDelay { get; }
		/// <summary>
		/// A created child, not a reference to an existing declaration.
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<ITransmissionModeDeclaration> TransmissionModeDeclaration { get; }
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
