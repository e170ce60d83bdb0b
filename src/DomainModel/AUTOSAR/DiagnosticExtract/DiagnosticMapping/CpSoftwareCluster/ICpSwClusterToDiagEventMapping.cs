using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster.CpSwClusterToDiagEventMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster
{
    /// <summary>Defines the interface for the CpSwClusterToDiagEventMapping AUTOSAR element.</summary>
    public interface ICpSwClusterToDiagEventMapping : IDiagnosticMapping, IDiagnosticCommonElement, IARElement, IPackageableElement,
        ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData,
        IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
        GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs,
        IFirstElementRefs, ISecondElementRefs, ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable,
        IElementRefs, ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs, IDiagnosticCommonElementRef
    {
        /// <summary>Reference to the resource of the CP software cluster.
        /// Hook for ICpSoftwareClusterResourceRef IARPropertyDescriptor.
        /// General: Role Specification CpSwClusterToDiagEventMapping/cpSoftwareClusterResourceRef
        /// Type: CpSwClusterToDiagEventMapping/cpSoftwareClusterResourceRef, RefType: ICpSoftwareClusterResourceRef, DataType: IShortNameFragment.
        /// GreatGrandParent: CpSwClusterToDiagEventMapping
        /// Package: RootPackage/ClusterDesign/DiagnosticExtract/DiagnosticMapping</summary>
        [System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        IARPropertyDescriptor<CpSwClusterToDiagEventMappingSubtypes.ICpSoftwareClusterResourceRef> CpSoftwareClusterResourceRef { get; }

        /// <summary>Reference to a DiagnosticEvent.
        /// Hook for IDiagnosticEvent IARPropertyDescriptor.
        /// General: Role Specification CpSwClusterToDiagEventMapping/diagnosticEventRef
        /// Type: CpSwClusterToDiagEventMapping/diagnosticEventRef, RefType: IDiagnosticEvent, DataType: IShortNameFragment.
        /// GreatGrandParent: CpSwClusterToDiagEventMapping
        /// Package: RootPackage/ClusterDesign/DiagnosticExtract/DiagnosticMapping</summary>
        [System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        IARPropertyDescriptor<IDiagnosticEvent> DiagnosticEventRef { get; }
    }
}
