using System;

using torneTec.Runtime.InterfaceDynamic;
using torneTec.Runtime.InterfaceStatic;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
		/// <summary>
		///  AUTOSAR-interface:   IVariableAccess   
		/// </summary>
		public interface IVariableAccess : IIdentifiable,  IMultilanguageReferrable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId {

		  /// <summary>
		  /// AUTOSAR-element:   AccessedVariable   
		  /// </summary>
		  [UncheckedGetter]
		  ICreateablePropertyDescriptor<IAutosarVariableRef> AccessedVariable { get; }

		  /// <summary>
		  /// AUTOSAR attribute:   scope
		  /// </summary>
		  [UncheckedGetter]
		  IPrimitiveDescriptor<VariableAccessScopeEnum> Scope { get; }

		  /// <summary>
		  /// AUTOSAR-element:   VariationPoint   
		  /// </summary>
		  [UncheckedGetter]
		  ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

		}	
}
