using System;

using torneTec.Runtime.InterfaceDynamic;
using torneTec.Runtime.InterfaceStatic;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
		/// <summary>
		///  AUTOSAR-interface:   IBlueprintMappingSet   
		/// </summary>
		public interface IBlueprintMappingSet : IARElement,  IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId {

		  /// <summary>
		  /// AUTOSAR-element:   BlueprintMaps   
		  /// </summary>
		  BlueprintMappingSetDescriptors.IBlueprintMapsDescriptor BlueprintMaps { get; }

		}	
}
