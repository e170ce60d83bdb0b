/*
 * Declares the AUTOSAR403 component-side contracts of the entity model: the port prototype of a
 * component type, its required-port form, a conditional port reference, instance references that
 * start at a required port, the sensor/actuator component and the common component-type base. None
 * of these interfaces expose plain values; every property returns a descriptor object from
 * EntityFoundation.EntityDescriptors, and reading a child, creating one or setting a reference
 * goes through that descriptor. The long base lists on the port interfaces are marker interfaces
 * from the various *Subtypes namespaces, and they make a port assignable wherever one of those
 * markers is the target type of a reference. PortPrototypeRefConditional.PortPrototypeRef in this
 * file is one such reference. Each instance reference pairs a context port typed as
 * IRPortPrototype with a target element, read as a path from the port to the element.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
{
	using System.Xml;
	using System.Runtime.CompilerServices;
	using torneTec.SystemDesk.Entities.EntityFoundation.OperationLogic;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.Serialization;
	using torneTec.SystemDesk.Entities.EntityFoundation.Framework;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.Persistence.Streams;
	using torneTec.SystemDesk.Entities.Framework.Operation;
	using torneTec.SystemDesk.Entities.Diagram;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation;
	using torneTec.SystemDesk.Entities.ConditionLanguage;
	using torneTec.SystemDesk.Entities.ComplianceLanguage;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
	using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintMappingSubtypes;
	using SwcInternalBehaviorPortPrototypeRefConditionalSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.PortPrototypeRefConditionalSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.RoleBasedPortAssignmentSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.PortAPIOptionSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IoHwAbstractionServerAnnotationSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventVfbSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.OperationInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core.Internal;
	
	/// <summary>
	/// Port of a software-component type.
	/// </summary>
	public interface IPortPrototype : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.RoleBasedPortAssignmentSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.PortAPIOptionSubtypes.IPortRef, PortPrototypeRefConditionalSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IoHwAbstractionServerAnnotationSubtypes.IFailureMonitoringRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes.IOuterPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventVfbSubtypes.IPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.OperationInSystemInstanceRefSubtypes.IContextPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes.IContextPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef {
		
		#region C#-specific Interface
		
		/// <summary>
		/// Checks if the port prototype is connected to the specified composition.
		/// </summary>
		bool IsConnected(torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ICompositionSwComponentType component);
		
		/// <summary>
		/// Checks if the port prototype is connected to the specified software component.
		/// </summary>
		bool IsConnected(torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ISwComponentType component);
		
		/// <summary>
		/// Checks if the port prototype is connected to the specified software-component prototype.
		/// </summary>
		bool IsConnected(torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ISwComponentPrototype component);
		
		/// <summary>
		/// Checks if setting this reference is possible or not.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetInterface(torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface value);
		
		/// <summary>
		/// Sets this reference without throwing an exception and returns the result
		/// of the check.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetInterface(torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface value);
		#endregion
		
		// List-valued annotations such as this one are typed ICreateableListDescriptor<T>, while
		// DelegatedPortAnnotation below is an ICreateablePropertyDescriptor<T>. The descriptor
		// type, not the property name, tells whether a port holds many children of a kind or a
		// single one.
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IClientServerAnnotation> ClientServerAnnotations { 
			get;
		}
		
		// DelegatedPortAnnotation is the only annotation kind on the port held as a single child.
		// It carries UncheckedGetter, as do the other single-valued descriptors in this file
		// except ComponentDiagram on ISwComponentType. The list descriptors and the dedicated
		// descriptor types such as SenderReceiverAnnotations, RequiredComSpecs and Ports do not
		// carry it.
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation> DelegatedPortAnnotation { 
			get;
		}
		
		// IPortPrototype implements IoHwAbstractionServerAnnotationSubtypes.IFailureMonitoringRef,
		// so a port can itself be the failure-monitoring target of an annotation of this kind. An
		// entry in this list may therefore refer to a port, including this same one.
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IIoHwAbstractionServerAnnotation> IoHwAbstractionServerAnnotations { 
			get;
		}
		
		// Holds mode-port annotations as a list of children, in the same way as the client-server
		// and I/O annotation lists above.
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IModePortAnnotation> ModePortAnnotations { 
			get;
		}
		
		// Holds non-volatile data port annotations; the descriptor is generic over
		// INvDataPortAnnotation, so only that annotation type can be added here.
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.INvDataPortAnnotation> NvDataPortAnnotations { 
			get;
		}
		
		// Holds parameter-port annotations, again as a generic list descriptor of one element
		// type.
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation> ParameterPortAnnotations { 
			get;
		}
		
		// Typed with its own PortPrototypeDescriptors.ISenderReceiverAnnotationsDescriptor instead
		// of ICreateableListDescriptor<T>. Generic code written against
		// ICreateableListDescriptor<T> therefore only reaches it if that descriptor type derives
		// from the generic one; otherwise it has to be handled separately.
		PortPrototypeDescriptors.ISenderReceiverAnnotationsDescriptor SenderReceiverAnnotations { 
			get;
		}
		
		// Holds trigger-port annotations; it is the last of the annotation kinds on the port.
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.ITriggerPortAnnotation> TriggerPortAnnotations { 
			get;
		}
		
		// Variation point of the port itself, taken from VariantHandling.
		// IPortPrototypeRefConditional below declares a VariationPoint of the same descriptor
		// type, so a conditional reference to a port and the port it refers to each carry their
		// own, independent of one another.
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { 
			get;
		}
	}
	
	/// <summary>
	/// This class is part of an optimized type hierarchy for a port prototype
	///         reference.
	/// </summary>
	public interface IPortPrototypeRefConditional : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject {
		
		/// <summary>
		/// The target type is the marker PortPrototypeRefConditionalSubtypes.IPortPrototypeRef, and
		/// both IPortPrototype and IRPortPrototype list that marker among their bases, so either
		/// kind of port can be stored here. Pairing the reference with its own VariationPoint lets
		/// the reference be made conditional apart from any variation point on the port it points
		/// to.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<PortPrototypeRefConditionalSubtypes.IPortPrototypeRef> PortPrototypeRef { 
			get;
		}
		
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { 
			get;
		}
	}
	
	/// <summary>
	/// This class is part of an optimized type hierarchy.
	/// </summary>
	public interface IRModeGroupInAtomicSWCInstanceRef : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef, IModeGroupInAtomicSwcInstanceRef {
		
		/// <summary>
		/// Read as a two-step path: ContextRPortRef selects a required port and TargetModeGroupRef
		/// selects a mode declaration group prototype reached through it. The context is typed
		/// IRPortPrototype rather than IPortPrototype. Because the interface also extends
		/// IModeGroupInAtomicSwcInstanceRef, it can be used wherever that more general form is
		/// expected.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IRPortPrototype> ContextRPortRef { 
			get;
		}
		
		/// <summary>
		/// Second step of the path. For a port R_Mode and a group prototype currentMode, the pair
		/// reads as R_Mode then currentMode, and neither half identifies the element alone.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> TargetModeGroupRef { 
			get;
		}
	}
	
	/// <summary>
	/// This class is part of an optimized type hierarchy.
	/// </summary>
	public interface IRModeInAtomicSwcInstanceRef : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef {
		
		/// <summary>
		/// Unlike the group reference above, this instance reference has three steps and extends no
		/// more general in-atomic-SWC interface. Its context member is named ContextPortRef, not
		/// ContextRPortRef, so generic code that looks members up by name must allow for both
		/// spellings.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IRPortPrototype> ContextPortRef { 
			get;
		}
		
		/// <summary>
		/// Middle step of the path. It selects the mode declaration group prototype within the
		/// context port before a single mode declaration is picked.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { 
			get;
		}
		
		/// <summary>
		/// Final step of the path. For port R_Mode, group prototype currentMode and declaration
		/// RUN, the three references together identify the RUN mode as seen through R_Mode.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration> TargetModeDeclarationRef { 
			get;
		}
	}
	
	/// <summary>
	/// This class is part of an optimized type hierarchy.
	/// </summary>
	public interface IROperationInAtomicSwcInstanceRef : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef, IOperationInAtomicSwcInstanceRef {
		
		/// <summary>
		/// Reaches a client-server operation through a required port: ContextRPortRef gives the
		/// port and TargetRequiredOperationRef gives the operation. The interface extends
		/// IOperationInAtomicSwcInstanceRef, so code that takes that interface accepts this
		/// required-port form as well.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IRPortPrototype> ContextRPortRef { 
			get;
		}
		
		/// <summary>
		/// Typed IClientServerOperation from PortInterface, so only an operation can be the target
		/// of this path.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerOperation> TargetRequiredOperationRef { 
			get;
		}
	}
	
	/// <summary>
	/// Port of a software-component type (RPort).
	/// </summary>
	public interface IRPortPrototype : torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IPortPrototype, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpPrototype, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.RoleBasedPortAssignmentSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.PortAPIOptionSubtypes.IPortRef, PortPrototypeRefConditionalSubtypes.IPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IoHwAbstractionServerAnnotationSubtypes.IFailureMonitoringRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes.IOuterPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventVfbSubtypes.IPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.OperationInSystemInstanceRefSubtypes.IContextPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes.IContextPortRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef {
		
		// Required com specs of the port, exposed through the dedicated
		// RPortPrototypeDescriptors.IRequiredComSpecsDescriptor instead of a generic list
		// descriptor. This member and RequiredInterfaceTref are the only members IRPortPrototype
		// adds to what it inherits from IPortPrototype.
		RPortPrototypeDescriptors.IRequiredComSpecsDescriptor RequiredComSpecs { 
			get;
		}
		
		// The target type is the marker RPortPrototypeSubtypes.IRequiredInterfaceTref, so any
		// entity implementing that marker can be stored here. This is the same mechanism by which
		// the port interfaces in this file implement markers so that they can be stored in
		// references elsewhere.
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<RPortPrototypeSubtypes.IRequiredInterfaceTref> RequiredInterfaceTref { 
			get;
		}
	}
	
	/// <summary>
	/// This class is part of an optimized type hierarchy.
	/// </summary>
	public interface IRTriggerInAtomicSwcInstanceRef : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef, ITriggerInAtomicSwcInstanceRef {
		
		/// <summary>
		/// Reaches a trigger through a required port: ContextRPortRef gives the port and
		/// TargetTriggerRef gives the trigger. Extending ITriggerInAtomicSwcInstanceRef lets it
		/// stand in wherever that interface is accepted.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IRPortPrototype> ContextRPortRef { 
			get;
		}
		
		/// <summary>
		/// The target is typed ITrigger from CommonStructure.TriggerDeclaration, not from the port
		/// interface namespace.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration.ITrigger> TargetTriggerRef { 
			get;
		}
	}
	
	/// <summary>
	/// This class is part of an optimized type hierarchy.
	/// </summary>
	public interface IRVariableInAtomicSwcInstanceRef : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef, IVariableInAtomicSwcInstanceRef {
		
		/// <summary>
		/// Reaches a variable data prototype through a required port: ContextRPortRef gives the
		/// port and TargetDataElementRef gives the data element. Extending
		/// IVariableInAtomicSwcInstanceRef lets it stand in wherever that interface is accepted.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IRPortPrototype> ContextRPortRef { 
			get;
		}
		
		/// <summary>
		/// The target is typed IVariableDataPrototype from the Datatype namespace, so only a
		/// variable data prototype can end this path.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype> TargetDataElementRef { 
			get;
		}
	}
	
	/// <summary>
	/// A SensorActuatorSwComponentType is a special atomic SW-component with the
	///         capability to perform I/O of any kind. Either it receives data from at least
	///         one sensor and/or it sends data to at least one actuator. The only purpose is
	///         to couple the ECU with its environment. In general, no other function is
	///         allowed.
	/// </summary>
	public interface ISensorActuatorSwComponentType : torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IAtomicSwComponentType, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ISwComponentType {
		
		/// <summary>
		/// ISensorActuatorSwComponentType lists ISwComponentType directly as well as
		/// IAtomicSwComponentType, so it is assignable to ISwComponentType whatever the base list
		/// of IAtomicSwComponentType is. SensorActuatorRef holds one reference whose target type is
		/// the marker SensorActuatorSwComponentTypeSubtypes.ISensorActuatorRef.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<SensorActuatorSwComponentTypeSubtypes.ISensorActuatorRef> SensorActuatorRef { 
			get;
		}
	}
	
	/// <summary>
	/// Common superclass for all kinds of software-component types.
	/// </summary>
	public interface ISwComponentType : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes.ITypeTref, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.IBaseRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTimingSubtypes.IComponentRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.VfbTimingSubtypes.IComponentRef {
		
		/// <summary>
		/// The ITypeTref marker in ISwComponentType's base list lets a component type be the type
		/// of a component prototype. The timing IComponentRef and IBaseRef markers let it be
		/// referenced from timing descriptions. ComponentDiagram links the type to a single
		/// IGraphicalComponentDiagram child from the Diagram namespace.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.Diagram.IGraphicalComponentDiagram> ComponentDiagram { 
			get;
		}
		
		#region C#-specific Interface
		
		/// <summary>
		/// Takes a port prototype and returns one typed as IPortPrototype. Callers should keep
		/// working with the returned reference, since the signature does not say it is the same
		/// object as the argument.
		/// </summary>
		IPortPrototype AddPortPrototypeCopy(torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IPortPrototype entity);
		
		/// <summary>
		/// Reads from a caller-supplied System.Xml XmlReader and returns nothing, so the caller
		/// creates the reader, positions it before the call and disposes of it afterwards. Any
		/// effect of the call shows only through the component type's own state.
		/// </summary>
		void ReadPortsFromXml(XmlReader reader);
		#endregion
		
		/// <summary>
		/// Documentation entries of the component type, held as a list of ISwComponentDocumentation
		/// children.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentation> SwComponentDocumentations { 
			get;
		}
		
		/// <summary>
		/// Ports of the component type, exposed through the dedicated
		/// SwComponentTypeDescriptors.IPortsDescriptor rather than a generic list.
		/// IPortPrototype.IsConnected has an overload taking an ISwComponentType, so a port can be
		/// checked against any component of this type.
		/// </summary>
		SwComponentTypeDescriptors.IPortsDescriptor Ports { 
			get;
		}
		
		/// <summary>
		/// Port groups of the component type, held as a generic list of IPortGroup separate from
		/// the Ports descriptor above.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IPortGroup> PortGroups { 
			get;
		}
	}
}
