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
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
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
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl;
#endregion using
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl
{
    /// <summary>
    /// <para>This objects shall be used to identify the specific SubNodeChannel for the Communication Control Service. This is used if optionally the 'addressAndServiceToEnableRxAndTxSpecification' is not used.</para><para></para><para></para><para>Usage note: A number of applications are configured so that they can only send and receive messages via a master Ecu. Addressing via SubNode Address/Id can reduce the need for each ECU to recognize different Application pdu_routing_identifiers as well as to make the Application pdus more unqiue. 'subNodeChannelRef' is used for referencing into the ECU, whereas 'subNodePhysicalChannelRef' is used for System level description (i.e. ECU Extract). There should be a one-to-one mapping between 'subNodeChannelRef' and 'subNodePhysicalChannelRef'.</para><para></para><para>For additional information regarding the ECU and System extracts see the 'ECU Extract Specification' and the 'Acceptance of system extract Specification'.</para><para></para><para>Tags: atp.recommendedPackage=SpecificChannells</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticComControlSubNodeChannel : IARObject, ICloneableEntity, IEntityInRootAutosar
    {
        #region Attributes

        /// <summary>
        /// Defines subnode number of the subnode channel (value range 0x0 - 0xFF). A Subnode Number of 0x00 shall be practically equal to a non-existent Subnode Number value, since 0x00 represents the PduAddress of the ECU. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> SubNodeNumber { get; }

        #endregion Attributes
        #region References

        /// <summary>
        /// Reference to this SubNodeChannel. This element is used for referencing into the ECU. There should be a one-to-one mapping to the subNodePhysicalChannelRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<DiagnosticComControlSubNodeChannelSubtypes.ISubNodeChannelRef> SubNodeChannelRef { get; }
        /// <summary>
        /// Reference to the specific Physical Channel. This element is used for System modelling.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IEthernetPhysicalChannel> SubNodePhysicalChannelRef { get; }
        #endregion References

    }

}
