using System;
using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
	/// <summary>
	/// **atp.Status=candidate**
	/// 
	/// Specifies how to inhibit a function identifier.
	/// </summary>
	public interface IDiagnosticFunctionIdentifierInhibit : IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs, IDiagnosticCommonElementRef
	{
		#region ARPropertyDescriptors

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to the associated <see cref="IDiagnosticFunctionIdentifier"/>.</para>
		/// <para>**scope = local**</para>
		/// <para>**variation = atpConfigurationVariant(Post-Build)**</para>
		/// <para>**atp.ReferenceToInstanceDefinition = FUNCTION-IDENTIFIER-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticFunctionIdentifier> FunctionIdentifierRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Contains all inhibition sources for the associated <see cref="IDiagnosticFunctionIdentifier"/>.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = INHIBIT-SOURCE**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IDiagnosticFunctionInhibitSource> InhibitSources { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Specifies what is to be inhibited. (DISABLED, ENABLED)</para>
		/// <para>**atp.ReferenceToInstanceDefinition = INHIBITION-MASK**</para>
		/// <para>**default = DISABLED**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<DiagnosticInhibitionMaskEnum> InhibitionMask { get; }

		#endregion
	}
}
