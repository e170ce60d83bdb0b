/*
 * Declares an instance reference that locates one IDataPrototypeGroup through a list of enclosing
 * ISwComponentPrototype contexts, and it can also carry an optional variation point. The context
 * is a list descriptor and the target is a single property descriptor, so each reference has at
 * most one target but may have several context entries. Through IAtpInstanceRef it can be used
 * wherever the generic instance-reference interface is expected.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
	public interface IInnerDataPrototypeGroupInCompositionInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{
		#region ReferenceAttribute Descriptors
		/// <summary>
		/// The context list and the target use the IAR list and property descriptor kinds, while
		/// VariationPoint uses a createable descriptor, so each is reached through a different
		/// descriptor interface.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> ContextSwComponentPrototypeRef { get; }
		#endregion

		#region ModelProperties
		/// <summary>
		/// The target is typed as IDataPrototypeGroup, the same type held in IConsistencyNeeds'
		/// coherency lists.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.IDataPrototypeGroup> TargetDataPrototypeGroupRef { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
		#endregion
	}
}
