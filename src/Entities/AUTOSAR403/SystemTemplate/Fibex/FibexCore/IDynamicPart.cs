/*
 * Declares a part entity that holds a list of created IDynamicPartAlternative children and a
 * single IVariationPoint child, adding both to what IMultiplexedPart supplies. It has no
 * IReferrable or *Ref base, so none of the reference slots in this folder can point at it.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping;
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
	public interface IDynamicPart : IMultiplexedPart, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Each alternative carries its own IPduRef, InitialDynamicPart and SelectorFieldCode, so
		/// one part can list several of them. Like the other ICreateableListDescriptor properties
		/// in this folder, it has no [UncheckedGetter].
		/// </summary>
		ICreateableListDescriptor<IDynamicPartAlternative> DynamicPartAlternatives { get; }
		/// <summary>
		/// A single child reached through a creatable property descriptor, in contrast to the list
		/// above.
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
