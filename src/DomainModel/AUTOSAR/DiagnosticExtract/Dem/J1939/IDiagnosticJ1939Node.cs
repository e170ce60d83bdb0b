namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{
	// ***************************************************************************
	// 
	// This code was generated.
	// 
	// ***************************************************************************

	using System;
	using System.CodeDom.Compiler;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

	/// <summary>Defines a diagnostic J1939 Node with the relation to a J1939 Nm NM-Node.</summary>
	/// <para>
	/// baseType: <see cref="IDiagnosticCommonElement"/>
	/// </para>
	public interface IDiagnosticJ1939Node :
		IDiagnosticCommonElement,
		IARElement,
		IPackageableElement,
		ICollectableElement,
		IIdentifiable,
		IAmANamespace,
		IBaseElement,
		ICloneableEntity,
		IContainsIcons,
		IEntityId,
		IHasAdminData,
		IMultilanguageReferrable,
		IReferrable,
		IComparable<IReferrable>,
		IAmNamedUniquely,
		IARObject,
		IEntityInRootAutosar,
		IReferrableRef,
		IObjectRefs,
		ILcObjectRef,
		IUseInsteadRefs,
		IFirstElementRefs,
		ISecondElementRefs,
		ISdxRef,
		torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
		IValueRef,
		ISplitCarrier,
		ISplittable,
		IElementRefs,
		ISourceElementRefs,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
		torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		IRepresentedModelElementRef,
		IEvaluatedElementRefs,
		IRequiredArElementRefs,
		IContainedArElementRefs,
		IDiagnosticCommonElementRef
	{
		/// <para>
		/// Reference to the J1939 NM NM-Node that is mapped to a J1939 DCM Node.
		/// </para>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IJ1939NmNode> NmNodeRef { get; }
	}
}
