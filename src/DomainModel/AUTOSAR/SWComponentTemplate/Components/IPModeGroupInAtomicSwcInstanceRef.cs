namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.Diagrams;
	using torneTec.SystemDesk.DomainModel.Diagram;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
	using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// The interface representing the entity "PModeGroupInAtomicSwcInstanceRef".
	/// </summary>
	[GeneratedCodeAttribute("AR", "")]
	public interface IPModeGroupInAtomicSwcInstanceRef : IModeGroupInAtomicSwcInstanceRef, IAtpInstanceRef
	{
		/// <summary>
		/// The descriptor for the property "ContextPPort".
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		IARPropertyDescriptor<PModeGroupInAtomicSwcInstanceRefSubtypes.IContextPPortRef> ContextPPortRef
		{
			get;
		}
		/// <summary>
		/// The descriptor for the property "TargetModeGroup".
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> TargetModeGroupRef
		{
			get;
		}
	}
}
