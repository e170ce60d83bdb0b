/*
 * Declares an instance reference that locates one IRunnableEntityGroup inside a composition. It
 * follows the same structure as the data-prototype-group reference: an IAR list of
 * ISwComponentPrototype contexts, a single IAR target property and a createable variation point.
 * Only the target's element type differs, so code that walks the context list can be shared
 * between the two as far as their common base interfaces allow.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
	public interface IInnerRunnableEntityGroupInCompositionInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{
		#region ReferenceAttribute Descriptors
		/// <summary>
		/// The context is held as a list of component prototypes, while the target below is a
		/// single reference.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> ContextSwComponentPrototypeRef { get; }
		#endregion

		#region ModelProperties
		/// <summary>
		/// The target is typed as IRunnableEntityGroup, the element type of IConsistencyNeeds'
		/// stability lists. A given reference therefore points at a group, not at a single
		/// runnable.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.IRunnableEntityGroup> TargetRunnableEntityGroupRef { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
		#endregion
	}
}
