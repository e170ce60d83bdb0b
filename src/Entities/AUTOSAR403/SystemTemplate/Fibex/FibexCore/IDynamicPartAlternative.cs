/*
 * Describes one alternative held by IDynamicPart.DynamicPartAlternatives. It pairs a reference to
 * an IISignalIPdu with two nullable settings. It derives only from the base entity interfaces,
 * with no IReferrable or *Ref base, so other entities cannot target it through those reference
 * types.
 */
using System;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	public interface IDynamicPartAlternative : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Uses IORPropertyDescriptor, the descriptor kind these interfaces use for every property
		/// named ...Ref or ...Refs. It accepts only IISignalIPdu targets, not any I_Pdu.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IISignalIPdu> IPduRef { get; }
		/// <summary>
		/// Nullable&lt;bool&gt; gives three states: true, false, and null for not set.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<bool>> InitialDynamicPart { get; }
		/// <summary>
		/// Nullable&lt;int&gt; keeps an unset code (null) apart from a real code of 0. For example,
		/// alternatives with codes 0 and 1 both hold set values, while a third with null has none.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<int>> SelectorFieldCode { get; }
	}
}
