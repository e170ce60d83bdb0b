/*
 * Declares the entity contract for a FlexRay communication connector. It inherits the general
 * connector, identifiable and referrable contracts, and its base list also includes many
 * reference-target interfaces. Through these, one connector object can be the target of connector
 * references from conditional connector refs, CAN, J1939 and LIN transport-protocol nodes, the
 * plural connector-refs interface, hardware port mappings and ECU configuration reference values.
 * The only FlexRay-specific member it adds is a wake-up channel flag, exposed through a primitive
 * descriptor rather than as a raw bool.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ECUResourceMapping.HwPortMappingSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditionalSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpNodeSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpNodeSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNodeSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpNodeSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: FlexrayCommunicationConnector<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IFlexrayCommunicationConnector : ICommunicationConnector, IIdentifiable, IMultilanguageReferrable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, FibexCore.CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef, TransportProtocols.CanTpNodeSubtypes.IConnectorRef, IConnectorRefs, TransportProtocols.J1939TpNodeSubtypes.IConnectorRef, TransportProtocols.LinTpNodeSubtypes.IConnectorRef, ECUResourceMapping.HwPortMappingSubtypes.ICommunicationConnectorRef, IValueRef, IReferrable
    {
        /// <summary>
        ///<br />Property: WakeUpChannel<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> WakeUpChannel
        {
            // The descriptor wraps a nullable bool, so a reader must handle null, which means the
            // flag is unset rather than false. The interface declares only a getter, so the
            // descriptor object is obtained here and no property assignment exists on the
            // connector itself.
            get;
        }
    } // interface IFlexrayCommunicationConnector

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
