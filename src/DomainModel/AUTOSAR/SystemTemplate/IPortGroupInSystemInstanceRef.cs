namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
#region Class documentation

/// <summary>
/// Common base interface for a reference from a P-PORT-GROUP contained in a CONTEXT-COMPOSITION to
/// its instance in the System. In others, the implementing class realizes an absolute path from the
/// System's root C/P-COMPOSITION to a CONTEXT-Element prototype via its instances and component
/// instances down to the P-PORT-GROUP.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public interface IPortGroupInSystemInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplit, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
{

	#region Properties

	#region IRootSwCompositionPrototype ContextCompositionRef
	/// <summary>
	/// This reference represents the top-level C/P-COMPOSITION contained in the CONTEXT-COMPOSITION
	/// of which the P-PORT-PROTOTYPE is instantiated in the the System.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IRootSwCompositionPrototype> ContextCompositionRef { get; }
	#endregion
	
	#region ISwComponentPrototype ContextComponentRef
	/// <summary>
	/// Each entry specifies an instance and references the instantiating prototype on the level of
	/// the owner.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> ContextComponentRef { get; }
	#endregion
	
	#region IPortGroup TargetRef
	/// <summary>
	/// The target P-PORT-GROUP contained in the CONTEXT-COMPOSITION which is instantiated.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortGroup> TargetRef { get; }
	#endregion
	#endregion

}
#endregion
}
