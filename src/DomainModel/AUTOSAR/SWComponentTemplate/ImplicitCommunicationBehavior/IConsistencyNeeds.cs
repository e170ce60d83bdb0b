/*
 * Declares a named, referrable model element that holds four lists and one optional variation
 * point. Two lists hold IDataPrototypeGroup items and are split by whether coherency is required.
 * The other two hold IRunnableEntityGroup items and are split by whether stability is required.
 * Its long base list makes it identifiable, able to carry admin data, multilanguage-referrable and
 * comparable with other IReferrable objects. The same base list also lets it be used wherever many
 * reference interfaces are expected, such as view-map, ACL, life-cycle, collection and
 * blueprint-mapping references. As elsewhere here, each list is reached through a get-only
 * ICreateableListDescriptor property and is not held directly.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
	/// <summary>
	/// Because it implements IComparable&lt;IReferrable&gt;, each implementation must supply
	/// CompareTo against any referrable, not only against other consistency needs, so it can be
	/// ordered together with mixed referrable types. It implements both IBlueprintRef and
	/// IDerivedObjectRef, so the same object fits on either side of a blueprint mapping.
	/// </summary>
	public interface IConsistencyNeeds : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::System.IComparable<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{

		#region ModelProperties
		// Both coherency lists hold the same IDataPrototypeGroup type, so the element type alone
		// does not show which list a group belongs to. The property a caller reads from decides
		// whether coherency is required.
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.IDataPrototypeGroup> DpgDoesNotRequireCoherencys { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.IDataPrototypeGroup> DpgRequiresCoherencys { get; }
		// The two stability lists likewise share one element type, IRunnableEntityGroup. That is
		// the same type the IInnerRunnableEntityGroupInCompositionInstanceRef target points at.
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.IRunnableEntityGroup> RegDoesNotRequireStabilitys { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.IRunnableEntityGroup> RegRequiresStabilitys { get; }
		// The variation point is a single createable property and not a list, and it sits beside
		// the four group lists.
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
		#endregion
	}
}
