/*
 * Declares an instance reference that locates a single IRunnableEntity, from the
 * SwcInternalBehavior namespace, through a list of enclosing ISwComponentPrototype contexts. It
 * shares its shape with the two group references: an IAR context list, one IAR target property and
 * a createable variation point. Unlike IInnerRunnableEntityGroupInCompositionInstanceRef, its
 * target is one runnable entity and not a group of them.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
	public interface IRunnableEntityInCompositionInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{
		#region ReferenceAttribute Descriptors
		/// <summary>
		/// This context list has the same IARListDescriptor&lt;ISwComponentPrototype&gt; type as in
		/// the two group instance references.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> ContextSwComponentPrototypeRef { get; }
		#endregion

		#region ModelProperties
		/// <summary>
		/// The target descriptor holds at most one IRunnableEntity, so referring to several
		/// runnables needs several instances of this reference.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity> TargetRunnableEntityRef { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
		#endregion
	}
}
