namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.Diagrams;
	using torneTec.SystemDesk.DomainModel.Diagram;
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
