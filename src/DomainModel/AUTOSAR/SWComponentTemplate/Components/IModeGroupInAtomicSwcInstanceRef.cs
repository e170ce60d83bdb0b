namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.Diagrams;
	using torneTec.SystemDesk.DomainModel.Diagram;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
	using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// The interface representing the entity "ModeGroupInAtomicSwcInstanceRef".
	/// </summary>
	[GeneratedCodeAttribute("AR", "")]
	public interface IModeGroupInAtomicSwcInstanceRef : IARObject, IEntityInRootAutosar
	{
		/// <summary>
		/// Returns "IPortPrototype" object that is referenced by "ContextPort"(contextPort).
		/// </summary>
		IPortPrototype GetContextPort();
		
		/// <summary>
		/// Returns "IModeDeclarationGroupPrototype" object that is referenced by "TargetModeGroup"(targetModeGroup).
		/// </summary>
		torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype GetTargetModeGroup();
        
		/// <summary>
		/// Returns <code>ObjectReferenceState</code> object that is related to reference in <code>ContextPort</code> property.
		/// </summary>
		ObjectReferenceState GetContextPortObjectReferenceState();
		
		/// <summary>
		/// Returns <code>ObjectReferenceState</code> object that is related to reference in <code>TargetModeGroup</code> property.
		/// </summary>
		ObjectReferenceState GetTargetModeGroupObjectReferenceState();
		
	}
}
