/*
 * Declares a referable entity that gathers many settings of one instance. It holds four reference
 * lists, to IISignalIPduGroup, IPdurIPduGroup, ICanTpAddress and ITpAddress entities. It also
 * holds nullable numeric and boolean options and created child collections. CommControllers and
 * Connectors use their own descriptor types, imported from EcuInstanceDescriptors, instead of the
 * generic list descriptors. Through FibexElementRefConditionalSubtypes.IFibexElementRef, an
 * IEcuInstance can be the target of IFibexElementRefConditional.FibexElementRef, and through
 * IValueRef it can be the target of an ECUC value reference.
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
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.EcuInstanceDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Full namespaces are needed for the two IIdentifiableRef bases, which share a simple name,
	/// and they are kept for the other subtype interfaces too.
	/// </summary>
	public interface IEcuInstance : IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		FibexElementRefConditionalSubtypes.IFibexElementRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
		IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Each entry points at an existing group rather than creating one; the list descriptor
		/// accepts only IISignalIPduGroup entities.
		/// </summary>
		[UncheckedGetter]
		IORListDescriptor<IISignalIPduGroup> AssociatedComIPduGroupRefs { get; }
		[UncheckedGetter]
		IORListDescriptor<IPdurIPduGroup> AssociatedPdurIPduGroupRefs { get; }
		[UncheckedGetter]
		IORListDescriptor<ICanTpAddress> CanTpAddressRefs { get; }
		/// <summary>
		/// The three time bases are Nullable&lt;Double&gt;, so null means not set and stays
		/// distinct from an explicit 0.0.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<Double>> ComConfigurationGwTimeBase { get; }
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<Double>> ComConfigurationRxTimeBase { get; }
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<Double>> ComConfigurationTxTimeBase { get; }
		/// <summary>
		/// true, false or null for not set.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<bool>> ComEnableMdtForCyclicTransmission { get; }
		/// <summary>
		/// CommControllers and Connectors, like Partitions, carry no [UncheckedGetter], unlike
		/// every other property of this interface.
		/// </summary>
		ICommControllersDescriptor CommControllers { get; }
		IConnectorsDescriptor Connectors { get; }
		/// <summary>
		/// Null means no address set; 0 is a real address value.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<int>> DiagnosticAddress { get; }
		/// <summary>
		/// Created child entities, as opposed to the reference lists above.
		/// </summary>
		ICreateableListDescriptor<IEcuPartition> Partitions { get; }
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<bool>> SleepModeSupported { get; }
		/// <summary>
		/// Accepts ITpAddress entities, while CanTpAddressRefs accepts ICanTpAddress ones; the two
		/// lists are separate properties.
		/// </summary>
		[UncheckedGetter]
		IORListDescriptor<ITpAddress> TpAddressRefs { get; }
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<bool>> WakeUpOverBusSupported { get; }
	}
}
