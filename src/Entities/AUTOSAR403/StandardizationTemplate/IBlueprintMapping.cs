using torneTec.Runtime.InterfaceDynamic;
using torneTec.Runtime.InterfaceStatic;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
		/// <summary>
		///  AUTOSAR-interface:   IBlueprintMapping   
		/// </summary>
		public interface IBlueprintMapping : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IAtpBlueprintMapping {

		  /// <summary>
		  /// AUTOSAR-element:   BlueprintRef   
		  /// </summary>
		  [UncheckedGetter]
		  IORPropertyDescriptor<BlueprintMappingSubtypes.IBlueprintRef> BlueprintRef { get; }

		  /// <summary>
		  /// AUTOSAR-element:   DerivedObjectRef   
		  /// </summary>
		  [UncheckedGetter]
		  IORPropertyDescriptor<BlueprintMappingSubtypes.IDerivedObjectRef> DerivedObjectRef { get; }

		}	
}
