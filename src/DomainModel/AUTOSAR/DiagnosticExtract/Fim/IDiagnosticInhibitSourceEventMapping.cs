using System;
using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
	/// <summary>
	/// **atp.Status=candidate**
	/// 
	/// Maps a <see cref="IDiagnosticEvent"/> (this is normally a Primary Dem Event)
	/// to an <see cref="IDiagnosticFimEventGroup"/> (name) that represents a namespace for a group of <see cref="IDiagnosticFimEvent"/> (realized by different applications on different ECUs).
	/// 
	/// Allows grouping (synchronizing) of Dem Events even if they are defined in different ECUs and different DiagDataDictionarySpec files.
	/// </summary>
	public interface IDiagnosticInhibitSourceEventMapping : IDiagnosticMapping, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs, IDiagnosticCommonElementRef
	{
		#region ARPropertyDescriptors

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Event that will be grouped</para>
		/// <para>**scope = local**</para>
		/// <para>**variation = atpConfigurationVariant(Post-Build)**</para>
		/// <para>**atp.ReferenceToInstanceDefinition = DIAGNOSTIC-EVENT-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticEvent> DiagnosticEventRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Defines the synchronization group that processes the events</para>
		/// <para>**atp.ReferenceToInstanceDefinition = EVENT-GROUP-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticFimEventGroup> EventGroupRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Defines the reference to the associated inhibition source if the DEM event is a Max Value event</para>
		/// <para>**scope = local**</para>
		/// <para>**variation = atpConfigurationVariant(Post-Build)**</para>
		/// <para>**atp.ReferenceToInstanceDefinition = INHIBITION-SOURCE-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticFunctionInhibitSource> InhibitionSourceRef { get; }

		#endregion
	}
}
