#region using

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticServiceGenericMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticServiceSwMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.DiagnosticServiceTableSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticServiceGenericMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
#endregion using
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl
{
    /// <summary>
    /// <para>This class specifies a Communication Control service (0x28).</para><para></para><para></para><para>Usage note: Electronic control units (ECUs) connected locally to a vehicle network can by default provide applications and networking services. Absence of communication can, however, for instance be used for power saving purposes or to prevent collisions on the network caused by diagnostics. The use of Communication Control allows the external test equipment to manage the communication between ECUs.</para><para></para><para>If optionally the 'addressAndServiceToEnableRxAndTxSpecification' is not used, 'allChannelsRefs', 'specificChannels' and 'subNodeChannels' may distinguish between classes of physical channels (allChannels), a specific physical channel (specificChannels) and subnode channels (subNodeChannels) to enable Rx and Tx.</para><para></para><para>Tags: atp.recommendedPackage=DiagnosticServiceClasss, atp.Status=draft</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticComControlClass : CommonService.IDiagnosticServiceClass
    {
        #region Aggregated Elements

        /// <summary>
        /// This list contains references to physical channels which should be enabled or disabled. If the ECU is configured to support Node Identification and Systemwide Identification, references to all physical channels related to the ECU shall be stated.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<DiagnosticComControlClassSubtypes.IAllChannelsRefs> AllChannelsRefs { get; }
        /// <summary>
        /// This list contains the physical channels to which the Communication Control service applies.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IEthernetPhysicalChannel> AllPhysicalChannels { get; }
        /// <summary>
        /// This list contains SpecificChannels which distinguish between different physical channels which may be used to enable Rx and Tx messages.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDiagnosticComControlSpecificChannel> SpecificChannels { get; }
        /// <summary>
        /// This list contains SubNodeChannels which distinguish between different SubnodeChannels which may be used to enable Rx and Tx messages.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDiagnosticComControlSubNodeChannel> SubNodeChannels { get; }
        #endregion Aggregated Elements

    }

}
