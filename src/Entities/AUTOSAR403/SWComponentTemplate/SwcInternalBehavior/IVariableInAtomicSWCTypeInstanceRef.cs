using torneTec.Runtime.InterfaceDynamic;
using torneTec.Runtime.InterfaceStatic;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
		/// <summary>
		///  AUTOSAR-interface:   IVariableInAtomicSWCTypeInstanceRef   
		/// </summary>
		public interface IVariableInAtomicSWCTypeInstanceRef : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IAtpInstanceRef {

		  /// <summary>
		  /// AUTOSAR-element:   PortPrototypeRef   
		  /// </summary>
		  [UncheckedGetter]
		  IORPropertyDescriptor<VariableInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef> PortPrototypeRef { get; }

		  /// <summary>
		  /// AUTOSAR-element:   RootVariableDataPrototypeRef   
		  /// </summary>
		  [UncheckedGetter]
		  IORPropertyDescriptor<IVariableDataPrototype> RootVariableDataPrototypeRef { get; }

		  /// <summary>
		  /// AUTOSAR-element:   ContextDataPrototypeRef   
		  /// </summary>
		  [UncheckedGetter]
		  IORListDescriptor<IApplicationCompositeElementDataPrototype> ContextDataPrototypeRef { get; }

		  /// <summary>
		  /// AUTOSAR-element:   TargetDataPrototypeRef   
		  /// </summary>
		  [UncheckedGetter]
		  IORPropertyDescriptor<VariableInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef { get; }

		}	
}
