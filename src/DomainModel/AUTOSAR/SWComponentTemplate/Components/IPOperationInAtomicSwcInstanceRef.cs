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
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
	using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// The interface representing the entity "POperationInAtomicSwcInstanceRef".
	/// </summary>
	[GeneratedCodeAttribute("AR", "")]
	public interface IPOperationInAtomicSwcInstanceRef : IOperationInAtomicSwcInstanceRef, IAtpInstanceRef
	{
		/// <summary>
		/// The descriptor for the property "ContextPPort".
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		new IARPropertyDescriptor<POperationInAtomicSwcInstanceRefSubtypes.IContextPPortRef> ContextPPortRef
		{
			get;
		}
		/// <summary>
		/// The descriptor for the property "TargetProvidedOperation".
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation> TargetProvidedOperationRef
		{
			get;
		}
	}
}
