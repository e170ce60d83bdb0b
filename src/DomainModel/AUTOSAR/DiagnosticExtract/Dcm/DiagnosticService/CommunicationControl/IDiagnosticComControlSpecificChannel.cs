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
    /// <para>This class shall be used to indentify the specific PhysicalChannel for the Communication Control Service. This is used if optionally the 'addressAndServiceToEnableRxAndTxSpecification' is not used.</para><para></para><para></para><para>Usage note: 'specificChannelRef' is used for referencing into the ECU, whereas 'specificPhysicalChannelRef' is used for System level description (i.e. ECU Extract). There should be a one-to-one mapping between 'specificChannelRef' and 'specificPhysicalChannelRef'.</para><para></para><para>For additional information regarding the ECU and System exctracts see the 'ECU Extract Specification' and the 'Acceptance of system extract Specification'.</para><para></para><para>Tags: atp.recommendedPackage=SpecificChannells</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticComControlSpecificChannel : IARObject, ICloneableEntity, IEntityInRootAutosar
    {
        #region Attributes

        /// <summary>
        /// Defines the subnet number of the specific channel as described in [7] 
        /// In case of CAN, the subnet is used to define different network behaviors or responses for CANs. SubnetNumber is optional and present when a separate subnet has to be defined. The legal range for subnet number is 0x0 - 0x1F where 0x0 is default for all physcial channels and 0x1-0x1F are for separate subnets.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> SubnetNumber { get; }

        #endregion Attributes
        #region References

        /// <summary>
        /// Reference to this Specific Channel. This element is used for referencing into the ECU. There should be a one-to-one mapping to the specificPhysicalChannelRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<DiagnosticComControlSpecificChannelSubtypes.ISpecificChannelRef> SpecificChannelRef { get; }
        /// <summary>
        /// Reference to the specific Physical Channel. This element is used for System modelling.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IEthernetPhysicalChannel> SpecificPhysicalChannelRef { get; }
        #endregion References

    }

}
