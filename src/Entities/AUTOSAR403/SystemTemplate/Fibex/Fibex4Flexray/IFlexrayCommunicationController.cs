/*
 * Declares the entity contract for a FlexRay communication controller: a general communication
 * controller and identifiable, referrable element. It can also be the target of comm-controller,
 * controller and communication-controller references from network-management nodes and ECU
 * resource mappings. Its FlexRay timing, slot and FIFO settings are not members of the controller
 * itself. They live in conditional variant entries held in a creatable list, each carrying the
 * full content properties plus a variation point.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ECUResourceMapping.CommunicationControllerMappingSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmNodeSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: FlexrayCommunicationController<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IFlexrayCommunicationController : ICommunicationController, IIdentifiable, IMultilanguageReferrable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, ICommControllerRef, IControllerRef, ICommunicationControllerRef, IValueRef, IReferrable
    {
        /// <summary>
        ///<br />Property: FlexrayCommunicationControllerVariants<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        ICreateableListDescriptor<IFlexrayCommunicationControllerConditional> FlexrayCommunicationControllerVariants
        {
            // Each entry is an IFlexrayCommunicationControllerConditional, so one controller can
            // hold several alternative sets of settings, told apart by their variation points. An
            // empty list leaves the controller with no FlexRay settings at all.
            get;
        }
    } // interface IFlexrayCommunicationController

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
