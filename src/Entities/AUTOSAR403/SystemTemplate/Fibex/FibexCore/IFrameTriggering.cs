/*
 * Declares a referable entity that ties a frame into a triggering. FrameRef selects the frame; it
 * takes any FrameTriggeringSubtypes.IFrameRef, which IFrame implements. FramePortRefs lists
 * IFramePort references, and PduTriggerings holds created IPduTriggeringRefConditional children.
 * Through the FrameMappingSubtypes source and target frame references,
 * PncMappingSubtypes.IWakeupFrameRefs and ECUC value references, other entities can point at a
 * triggering.
 */
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.PncMapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.PncMapping.PncMappingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Unlike IFrame, this list has no IFibexElement, IPackageableElement or
	/// FibexElementRefConditionalSubtypes.IFibexElementRef. A triggering therefore cannot be the
	/// target of IFibexElementRefConditional.FibexElementRef.
	/// </summary>
	public interface IFrameTriggering : IIdentifiable, IMultilanguageReferrable,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes.ISourceFrameRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes.ITargetFrameRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.PncMapping.PncMappingSubtypes.IWakeupFrameRefs,
		torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
		IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// References to existing IFramePort entities; nothing is created through this list.
		/// </summary>
		[UncheckedGetter]
		IORListDescriptor<IFramePort> FramePortRefs { get; }
		/// <summary>
		/// A single reference. Its target type is the interface IFrame lists among its bases, so an
		/// IFrame is accepted here.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<FrameTriggeringSubtypes.IFrameRef> FrameRef { get; }
		/// <summary>
		/// Created children with no [UncheckedGetter], in contrast to the two reference properties
		/// above.
		/// </summary>
		ICreateableListDescriptor<IPduTriggeringRefConditional> PduTriggerings { get; }
		/// <summary>
		/// Same creatable IVariationPoint child that IDynamicPart, IFibexElementRefConditional and
		/// IIPduTiming carry.
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
