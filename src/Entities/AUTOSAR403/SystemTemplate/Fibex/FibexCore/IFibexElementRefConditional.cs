/*
 * Pairs one reference with an IVariationPoint child. The reference's target type is
 * FibexElementRefConditionalSubtypes.IFibexElementRef, so any entity that lists that interface
 * among its bases can be chosen. In this folder those are IDcmIPdu, IEcuInstance, IFrame, IISignal
 * and IISignalGroup, but not IFrameTriggering.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	public interface IFibexElementRefConditional : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Which entities are accepted is set by the base lists of the target interfaces. For
		/// example, removing FibexElementRefConditionalSubtypes.IFibexElementRef from IFrame's
		/// bases would make frames unassignable here.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<FibexElementRefConditionalSubtypes.IFibexElementRef> FibexElementRef { get; }
		/// <summary>
		/// A created child beside the reference, using the same descriptor kind as the
		/// VariationPoint on IDynamicPart, IFrameTriggering and IIPduTiming.
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
