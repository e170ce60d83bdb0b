using System;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components 
{
	/// <summary>
	/// <para>
	/// <applies-to>
	/// <version nr="AUTOSAR4.0.3">
	/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
	/// <latest-version>AUTOSAR4.0.3</latest-version>
	/// </version>
	/// </applies-to>
	/// Represents a complex driver. Such software components have unlimited access to
	/// the microcontroller. They can also be interrupt service routines running
	/// directly within an operating system context, without any further operating
	/// system task embedding them. The exchange of data within the software
	/// component itself is out of scope of AUTOSAR.
	/// </para></summary>
	public interface IComplexDeviceDriverSwComponentType : IAtomicSwComponentType, ISwComponentType, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpType, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes.ITypeTref, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IBaseRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTimingSubtypes.IComponentRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.VfbTimingSubtypes.IComponentRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
	{
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable> HardwareElementRefs {get;}
	}
	
	/// <summary>
	/// <para>
	/// <applies-to>
	/// <version nr="AUTOSAR4.0.3">
	/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
	/// <latest-version>AUTOSAR4.0.3</latest-version>
	/// </version>
	/// </applies-to>
	/// 
	/// </para></summary>
	public interface IEcuAbstractionSwComponentType : IAtomicSwComponentType, ISwComponentType, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpType, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes.ITypeTref, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IBaseRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTimingSubtypes.IComponentRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.VfbTimingSubtypes.IComponentRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
	{
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable> HardwareElementRefs {get;}
	}
	
	/// <summary>
	/// <para>
	/// <applies-to>
	/// <version nr="AUTOSAR4.0.3">
	/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
	/// <latest-version>AUTOSAR4.0.3</latest-version>
	/// </version>
	/// </applies-to>
	/// 
	/// </para></summary>
	public interface IInnerPortGroupInCompositionInstanceRef : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ISwComponentPrototype> ContextRef {get;}
		
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IPortGroup> TargetRef {get;}
	}
	
	/// <summary>
	/// <para>
	/// <applies-to>
	/// <version nr="AUTOSAR4.0.3">
	/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
	/// <latest-version>AUTOSAR4.0.3</latest-version>
	/// </version>
	/// </applies-to>
	/// 
	/// </para></summary>
	public interface INvBlockSwComponentType : IAtomicSwComponentType, ISwComponentType, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpType, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes.ITypeTref, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IBaseRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTimingSubtypes.IComponentRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.VfbTimingSubtypes.IComponentRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
	{
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.NvBlockComponent.INvBlockDescriptor> NvBlockDescriptors {get;}
	}
	
	/// <summary>
	/// <para>
	/// <applies-to>
	/// <version nr="AUTOSAR4.0.3">
	/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
	/// <latest-version>AUTOSAR4.0.3</latest-version>
	/// </version>
	/// </applies-to>
	/// 
	/// </para></summary>
	public interface IPModeGroupInAtomicSwcInstanceRef : torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IModeGroupInAtomicSwcInstanceRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IPPortPrototype> ContextPPortRef {get;}
		
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> TargetModeGroupRef {get;}
	}
	
	/// <summary>
	/// <para>
	/// <applies-to>
	/// <version nr="AUTOSAR4.0.3">
	/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
	/// <latest-version>AUTOSAR4.0.3</latest-version>
	/// </version>
	/// </applies-to>
	/// 
	/// </para></summary>
	public interface IPOperationInAtomicSwcInstanceRef : torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IOperationInAtomicSwcInstanceRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IPPortPrototype> ContextPPortRef {get;}
		
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerOperation> TargetProvidedOperationRef {get;}
	}
	
	/// <summary>
	/// <para>
	/// <applies-to>
	/// <version nr="AUTOSAR4.0.3">
	/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
	/// <latest-version>AUTOSAR4.0.3</latest-version>
	/// </version>
	/// </applies-to>
	/// 
	/// </para></summary>
	public interface IPPortPrototype : IPortPrototype, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpPrototype, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.RoleBasedPortAssignmentSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.PortAPIOptionSubtypes.IPortRef, PortPrototypeRefConditionalSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IoHwAbstractionServerAnnotationSubtypes.IFailureMonitoringRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes.IOuterPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventVfbSubtypes.IPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.OperationInSystemInstanceRefSubtypes.IContextPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes.IContextPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
	{
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		PPortPrototypeDescriptors.IProvidedComSpecsDescriptor ProvidedComSpecs {get;}
		
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORPropertyDescriptor<PPortPrototypeSubtypes.IProvidedInterfaceTref> ProvidedInterfaceTref {get;}
	}
	
	/// <summary>
	/// <para>
	/// <applies-to>
	/// <version nr="AUTOSAR4.0.3">
	/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
	/// <latest-version>AUTOSAR4.0.3</latest-version>
	/// </version>
	/// </applies-to>
	/// 
	/// </para></summary>
	public interface IPTriggerInAtomicSwcTypeInstanceRef : torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ITriggerInAtomicSwcInstanceRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IPPortPrototype> ContextPPortRef {get;}
		
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration.ITrigger> TargetTriggerRef {get;}
	}
	
	/// <summary>
	/// <para>
	/// <applies-to>
	/// <version nr="AUTOSAR4.0.3">
	/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
	/// <latest-version>AUTOSAR4.0.3</latest-version>
	/// </version>
	/// </applies-to>
	/// 
	/// </para></summary>
	public interface IParameterSwComponentType : ISwComponentType, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpType, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes.ITypeTref, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IBaseRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTimingSubtypes.IComponentRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.VfbTimingSubtypes.IComponentRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
	{
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantSpecificationMappingSet> ConstantMappingRefs {get;}
		
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet> DataTypeMappingRefs {get;}
		
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IInstantiationDataDefProps> InstantiationDataDefPropss {get;}
	}
	
	/// <summary>
	/// <para>
	/// <applies-to>
	/// <version nr="AUTOSAR4.0.3">
	/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
	/// <latest-version>AUTOSAR4.0.3</latest-version>
	/// </version>
	/// </applies-to>
	/// 
	/// </para></summary>
	public interface IPortGroup : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
	{
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IInnerPortGroupInCompositionInstanceRef> InnerGroupIrefs {get;}
		
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IPortPrototypeRefConditional> OuterPorts {get;}
		
		/// <summary>
		/// <para>
		/// <applies-to>
		/// <version nr="AUTOSAR4.0.3">
		/// <derived-from-version>AUTOSAR4.0.3</derived-from-version>
		/// <latest-version>AUTOSAR4.0.3</latest-version>
		/// </version>
		/// </applies-to>
		/// 
		/// </para></summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint {get;}
	}
}
