namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.CodeDom;
	using torneTec.SystemDesk.DomainModel.Diagrams;
	using torneTec.SystemDesk.DomainModel.Diagram;
	using torneTec.SystemDesk.DomainModel.Diagram.ActivityDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.AutomatonDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.CommonDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.CompositeStructureDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.ComponentDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.DataFlowDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.DeploymentDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.InteractionDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.PortbasedSoftwareCompositionDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.UseCaseDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.StateDiagram;
	using torneTec.SystemDesk.DomainModel.Diagram.SwComponentDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.ActivityDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.AutomatonDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.CommonDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.CompositeStructureDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.ComponentDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.DataFlowDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.DeploymentDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.InteractionDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.PortbasedSoftwareCompositionDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.UseCaseDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.StateDiagram;
	using torneTec.SystemDesk.DomainModel.Diagrams.SwComponentDiagram;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.BaseDataTypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPortSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfbPortSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ModeInSwcInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.RoleBasedPortAssignmentSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptionSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArParameterInImplementationDataInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IoHwAbstractionServerAnnotationSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.VariableDataPrototypeInCompositionInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs.PortPrototypeInExecutableInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs.ModeDeclarationGroupPrototypeInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs.ParameterDataPrototypeInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.OperationInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TriggerInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs.DataPrototypeInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PPortInCompositionInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs.PModeInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs.ProcessInSystemInstanceRefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
	using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// The interface representing the entity "PPortPrototype".
	/// </summary>
	[GeneratedCodeAttribute("AR", "")]
	public interface IPPortPrototype : IPortPrototype, IAbstractProvidedPortPrototype, PTriggerInAtomicSwcTypeInstanceRefSubtypes.IContextPPortRef, PModeGroupInAtomicSwcInstanceRefSubtypes.IContextPPortRef, POperationInAtomicSwcInstanceRefSubtypes.IContextPPortRef, Composition.PPortInCompositionInstanceRefSubtypes.ITargetPPortRef, Composition.PassThroughSwConnectorSubtypes.IProvidedOuterPortRef, DiagnosticExtract.InstanceRefs.PModeInSystemInstanceRefSubtypes.IContextPPortRef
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
