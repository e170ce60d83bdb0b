namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.Diagrams;
	using torneTec.SystemDesk.DomainModel.Diagram;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPortSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfbPortSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ModeInSwcInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.RoleBasedPortAssignmentSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptionSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArParameterInImplementationDataInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IoHwAbstractionServerAnnotationSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.VariableDataPrototypeInCompositionInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs.PortPrototypeInExecutableInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs.ModeDeclarationGroupPrototypeInSystemInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs.ParameterDataPrototypeInSystemInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.OperationInSystemInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TriggerInSystemInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs.DataPrototypeInSystemInstanceRefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PPortInCompositionInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs.PModeInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
	using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// The interface representing the entity "PPortPrototype".
	/// </summary>
	[GeneratedCodeAttribute("AR", "")]
	public interface IPPortPrototype : IPortPrototype, IAbstractProvidedPortPrototype, PTriggerInAtomicSwcTypeInstanceRefSubtypes.IContextPPortRef, PModeGroupInAtomicSwcInstanceRefSubtypes.IContextPPortRef, POperationInAtomicSwcInstanceRefSubtypes.IContextPPortRef, Composition.PPortInCompositionInstanceRefSubtypes.ITargetPPortRef, Composition.PassThroughSwConnectorSubtypes.IProvidedOuterPortRef, DiagnosticExtract.InstanceRefs.PModeInSystemInstanceRefSubtypes.IContextPPortRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes.IOuterPortRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.RoleBasedPortAssignmentSubtypes.IPortPrototypeRef
	{
		/// <summary>
		/// The descriptor for the property "ProvidedInterface".
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		IARPropertyDescriptor<PPortPrototypeSubtypes.IProvidedInterfaceTref> ProvidedInterfaceTref
		{
			get;
		}

		/// <summary>
		/// Returns the "NonqueuedSenderComSpec" for the data element given by "value".
		/// </summary>
		/// <returns>The "NonqueuedSenderComSpec" instance.</returns>
		/// <param name="value">The data element of the "NonqueuedSenderComSpec".</param>
		torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.INonqueuedSenderComSpec GetNonqueuedSenderComSpec(IVariableDataPrototype value);
	}
}
