namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster
{
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
  /// Represents the AUTOSAR meta-class "SoftwareCluster".
  /// </summary>
  /// <remarks>
  /// This element associates associated software artifacts, such as executables, with a functional cluster (e.g. service).
  /// </remarks>
  [SuppressMessage("AUTOSAR", "A0914: The variability class of this type is Conditional.")]
  [SuppressMessage("AUTOSAR", "A5100: This type is implemented by at least one concrete type (without its instances being part of the sub tree of similar meta-model elements of the introducing type).")]
  [SuppressMessage("AUTOSAR", "A1000: This type is instantiable.")]
  [SuppressMessage("AUTOSAR", "A1332: This type fulfills predetermines role SoftwareCluster")]
  [SuppressMessage("AUTOSAR", "Suppress message about inheriting from Class with Class with many derived classes.", Scope = "type")]
  public interface ISoftwareCluster : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs
  {
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "artifactChecksum".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Check sum of the software cluster artifact
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IArtifactChecksum> ArtifactChecksums { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "artifactLocator".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Location of the software cluster
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IArtifactLocator> ArtifactLocators { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "claimedFunctionGroupRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Reference to a ModeDeclarationGroupPrototype (claimed by the SW-CL). E.g. AbstractHwAllocGroupCatalog from SW-CL Init might have various variants indicated by
    ///  * ModeDeclarationGroupPrototype. Within a concrete Platform configuration (PowerProfile), a reference to an existing ModeDeclarationGroupPrototype as defined in SW-CL Init is expected.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ClaimedFunctionGroupRefs { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "conflictsTo".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Defines a formula of Software Clusters which must not be deployed to the same HW element
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ISoftwareClusterDependencyFormula> ConflictsTo { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "containedArElementRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractSplittableListDescriptor`4
    /// *** information summary begin ***
    /// Reference to contained AUTOSAR element, i.e. it must be assured, that a contained AUTOSAR element is deployed, when this SW-CL is deployed. Collaborations might be used to express dependencies to model elements which are not part of this SW-CL.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARSplittableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs> ContainedArElementRefs { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "containedFibexElementRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Reference to contained Fibex element, i.e. it must be assured, that a contained Fibex element is deployed, when this SWCL is deployed. Collaborations might be used to express dependencies to model elements which are not part of this SWCL.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedFibexElementRefs> ContainedFibexElementRefs { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "containedPackageElementRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractSplittableListDescriptor`4
    /// *** information summary begin ***
    /// Reference to contained PackageElement, i.e. it must be assured, that a contained PackageElement is deployed, when this SW-CL is deployed. Collaborations might be used to express dependencies to model elements which are not part of this SW-CL.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARSplittableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs> ContainedPackageElementRefs { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "containedProcessRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Reference to a contained Deployment::Process element. This means the Process gets deployed with this SW-CL.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess> ContainedProcessRefs { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "dependsOn".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Defines a formula of Software Clusters that need to be deployed to the same HW element
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ISoftwareClusterDependencyFormula> DependsOn { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "designRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Reference to a used SwClDesign
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<ISoftwareClusterDesign> DesignRefs { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "diagnosticDeploymentPropsRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// The properties used for deployment of diagnostic and on SW-CL level
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution.ISoftwareClusterDiagnosticDeploymentProps> DiagnosticDeploymentPropsRef { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "installationBehavior".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: EnumerationDescriptor
    /// *** information summary begin ***
    /// Defines if the SW-CL is handled as on-demand or mandatory object.
    /// * onDemand: optional object
    /// * mandatory: mandatory object
    /// Example of onDemand SW-CL is an optional application for entertainment on an ECU.
    /// Example of mandatory SW-CL is a stack providing or requiring a mandatory architected service.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<SoftwareClusterInstallationBehaviorEnum> InstallationBehavior { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "licenseRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Reference to a license / agreement corresponding to the software cluster
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation> LicenseRefs { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "moduleInstantiationRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractSplittableListDescriptor`4
    /// *** information summary begin ***
    /// References to the ModuleInstance to be considered within this SWCL. For a specific usage please see F.12.3.1.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARSplittableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IModuleInstantiationRefs> ModuleInstantiationRefs { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "releaseNotesRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// Reference to the release notes.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: optional
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation> ReleaseNotesRef { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "typeApproval".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: PrimitiveDescriptor`3
    /// *** information summary begin ***
    /// Type approval number for this software.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: optional
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> TypeApproval { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "vendorId".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: PrimitiveDescriptor`3
    /// *** information summary begin ***
    /// Numeric vendor identifier (such as VENDOR-ID of DLT and some DIDs) to identify the manufacturer. This value may be sampled by runtime entities (such as monitors or Software Clusters for logging purposes).
    /// Used to identify an entity.
    /// Used to structure the ID space. Need to ensure unique structure (split into sub-vendors if manufacturer provides platform components). See Adaptive Platform Multi Vendor Environment for details.
    /// Standardized.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: optional
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> VendorId { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "vendorSignatureRef".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: ARAbstractEntityDescriptor`4
    /// *** information summary begin ***
    /// The signature of the software cluster which is signed by the certificate in vendorSignatureRef.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    ///  * Attribute is an aggregation: yes
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate> VendorSignatureRef { get; }
    /// <summary>
    /// Gets a Helper Class that describes the AUTOSAR meta-model element "version".
    /// </summary>
    /// <remarks>
    /// AUTOSAR model element type: PrimitiveDescriptor`3
    /// *** information summary begin ***
    /// The value is either platformOS or Adaptive Platform Foundation, i.e.:
    /// For platformOS, if the AP platform switches e.g. from R17-03 to R18-10, too. The idea is that we have the Exec Mgmt and other FO BSW-ish SWCLs. You cannot import the service instance manifests, because they are not updated along with the platform OS update.
    /// AP ConformanceVersion~ARVersion would need to mature and be agreed upon that we can meaningfully talk about Foundation version as the one version to compare. If the AP adds more functionality, e.g. a new release adds gPTP times synchronization may result in a new functional cluster, and new features, which then forces a version change? And then the AP ECU manufacturer could say: my Platform OS version incorporates the AP ARVersion 23-11, and not the 24-06 one.
    ///  * Attribute is splittable: no
    ///  * Attribute is conditional: no
    ///  * Attribute variability: no
    /// *** information summary end ***
    /// </remarks>
    /// <value>
    /// AUTOSAR element descriptor instance.
    /// </value>
    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Version { get; }
  }
}
