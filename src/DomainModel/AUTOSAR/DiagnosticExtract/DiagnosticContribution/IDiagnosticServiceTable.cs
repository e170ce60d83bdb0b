using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution;

/// <summary>
/// A table of diagnostic services, related to diagnostic connections, an ECU instance and a protocol kind.
/// </summary>
[GeneratedCode("AR", "")]
public interface IDiagnosticServiceTable : IDiagnosticCommonElement
{
    /// <summary>
    /// (aggregation, containment) role for accessing property DiagnosticConnectionRefConditionals
    /// (0..*)
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IDiagnosticConnectionRefConditional> DiagnosticConnections { get; }

    /// <summary>
    /// (instanceRef) role for accessing property EcuInstanceRef
    /// (0..1)
    /// </summary>
    [GeneratedCode("AR", "")]
    IARSplittablePropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }

    /// <summary>
    /// (attribute of primitive type string) role for accessing property ProtocolKind
    /// (0..1)
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string?> ProtocolKind { get; }

    /// <summary>
    /// (instanceRef) role for accessing property ServiceInstanceRef
    /// (0..*)
    /// </summary>
    [GeneratedCode("AR", "")]
    IARSplittableListDescriptor<DiagnosticServiceTableSubtypes.IServiceInstanceRefs> ServiceInstanceRefs { get; }
}
