/*
 * Declares a referable signal entity. It holds a DataTypePolicy value and nullable Length, created
 * ISignalProps and NetworkRepresentationProps children, an InitValue with its own descriptor type,
 * and a reference to an ISystemSignal. Its bases let an IISignal be the target of
 * IFibexElementRefConditional.FibexElementRef and of ECUC value references. The ISignalRefs list
 * of IISignalGroup also accepts it.
 */
using System;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	public interface IISignal : IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable,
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
		/// The type argument is not wrapped in Nullable&lt;...&gt;, unlike Length below.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<DataTypePolicyEnum> DataTypePolicy { get; }
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IISignalProps> ISignalProps { get; }
		/// <summary>
		/// Uses the specialised ISignalDescriptors.IInitValueDescriptor rather than a generic
		/// descriptor. Unlike the specialised descriptors on IEcuInstance, this one is marked
		/// [UncheckedGetter].
		/// </summary>
		[UncheckedGetter]
		ISignalDescriptors.IInitValueDescriptor InitValue { get; }
		/// <summary>
		/// Null means no length set; 0 is a distinct set value.
		/// </summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<Nullable<int>> Length { get; }
		/// <summary>
		/// A created ISwDataDefProps child from the DataDictionary namespace imported above.
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<ISwDataDefProps> NetworkRepresentationProps { get; }
		/// <summary>
		/// Points at an existing ISystemSignal through the descriptor kind used for every ...Ref
		/// property in these interfaces.
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<ISystemSignal> SystemSignalRef { get; }
	}
}
