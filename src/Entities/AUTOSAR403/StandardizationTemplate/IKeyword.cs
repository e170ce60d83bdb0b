using System;

using torneTec.Runtime.InterfaceDynamic;
using torneTec.Runtime.InterfaceStatic;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
		/// <summary>
		///  AUTOSAR-interface:   IKeyword   
		/// </summary>
		public interface IKeyword : IIdentifiable,  IMultilanguageReferrable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId {

		  /// <summary>
		  /// AUTOSAR attribute:   abbrName   
		  /// </summary>
		  [UncheckedGetter]
		  IPrimitiveDescriptor<System.String> AbbrName { get; }

		  /// <summary>
		  /// AUTOSAR attribute:   classifications   
		  /// </summary>
		  [UncheckedGetter]
		  IPrimitiveListDescriptor<System.String> Classifications { get; }

		}	
}
