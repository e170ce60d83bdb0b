#region using

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.ExtensionBase;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticServiceGenericMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticServiceSwMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.DiagnosticServiceTableSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticServiceGenericMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.ExtensionBase;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl;
#endregion using
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService
{
    /// <summary>
    /// <para>This class represents the service specific extension of DiagnosticServiceClass for proprietary (custom) services.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticCustomServiceClass : IDiagnosticServiceClass
    {
        #region Properties

        /// <summary>
        /// Identifier of the service for proprietary services. In this case the &apos;serviceIdentifier&apos; of the base class 'DiagnosticServiceClass&apos; shall be specified as value &apos;userDefined&apos;.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> CustomServiceId { get; }
        #endregion Properties

    }

}
