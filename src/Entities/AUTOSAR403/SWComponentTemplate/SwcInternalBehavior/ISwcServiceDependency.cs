using System;

using torneTec.Runtime.InterfaceDynamic;
using torneTec.Runtime.InterfaceStatic;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
		/// <summary>
		///  AUTOSAR-interface:   ISwcServiceDependency   
		/// </summary>
		public interface ISwcServiceDependency : IIdentifiable,  IMultilanguageReferrable, IAtpClassifier, IAtpFeature, IAtpStructureElement, IServiceDependency, IContextElementRef, ITargetRef, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId {

		  /// <summary>
		  /// AUTOSAR-element:   AssignedDatas   
		  /// </summary>
		  ICreateableListDescriptor<IRoleBasedDataAssignment> AssignedDatas { get; }

		  /// <summary>
		  /// AUTOSAR-element:   AssignedPorts   
		  /// </summary>
		  ICreateableListDescriptor<IRoleBasedPortAssignment> AssignedPorts { get; }

		  /// <summary>
		  /// AUTOSAR-element:   RepresentedPortGroupRef   
		  /// </summary>
		  [UncheckedGetter]
		  IORPropertyDescriptor<IPortGroup> RepresentedPortGroupRef { get; }

		  /// <summary>
		  /// AUTOSAR-element:   ServiceNeeds   
		  /// </summary>
		  [UncheckedGetter]
		  SwcServiceDependencyDescriptors.IServiceNeedsDescriptor ServiceNeeds { get; }

		  /// <summary>
		  /// AUTOSAR-element:   VariationPoint   
		  /// </summary>
		  [UncheckedGetter]
		  ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

		}	
}
