/*
 * Declares an entity that pairs one sender instance reference with a list of receiver instance
 * references, both of type IVariableDataPrototypeInSystemInstanceRef. It also carries string label
 * descriptors and an optional variation point. Each member is a get-only property that returns a
 * descriptor object rather than the raw value, so callers read and change the data through that
 * descriptor. The base list gives it identity, cloning, icon and split support but no referrable
 * or naming interface, unlike IConsistencyNeeds.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.EndToEndProtection
{
	public interface IEndToEndProtectionVariablePrototype : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{
		#region PrimitiveAttribute Descriptors
		/// <summary>
		/// ShortLabelBlueprintValue, ShortLabelNamePattern and ShortLabel further down all have the
		/// same IPrimitiveDescriptor&lt;string&gt; type, so only the region headings set them
		/// apart.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }
		#endregion

		#region ReferenceAttribute Descriptors
		/// <summary>
		/// ReceiverIrefs is a list descriptor and SenderIref is a single-property descriptor over
		/// the same element type, so one entity holds many receiver references but at most one
		/// sender reference.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IVariableDataPrototypeInSystemInstanceRef> ReceiverIrefs { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IVariableDataPrototypeInSystemInstanceRef> SenderIref { get; }
		#endregion

		#region PrimitiveProperties
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabel { get; }
		#endregion

		#region ModelProperties
		/// <summary>
		/// Every interface in this group exposes VariationPoint through the same
		/// ICreateablePropertyDescriptor&lt;IVariationPoint&gt; type.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
		#endregion
	}
}
