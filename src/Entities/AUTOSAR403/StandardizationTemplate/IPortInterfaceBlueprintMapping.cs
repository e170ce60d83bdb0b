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
		///  AUTOSAR-interface:   IPortInterfaceBlueprintMapping   
		/// </summary>
		public interface IPortInterfaceBlueprintMapping : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IAtpBlueprintMapping {

		  /// <summary>
		  /// AUTOSAR-element:   PortInterfaceBlueprintRef   
		  /// </summary>
		  [UncheckedGetter]
		  IORPropertyDescriptor<PortInterfaceBlueprintMappingSubtypes.IPortInterfaceBlueprintRef> PortInterfaceBlueprintRef { get; }

		  /// <summary>
		  /// AUTOSAR-element:   DerivedPortInterfaceRef   
		  /// </summary>
		  [UncheckedGetter]
		  IORPropertyDescriptor<PortInterfaceBlueprintMappingSubtypes.IDerivedPortInterfaceRef> DerivedPortInterfaceRef { get; }

		}	
}
