/*
 * LIN form of the generic communication connector. Its base list makes it a valid target for
 * connector references from CAN, FlexRay, J1939 and LIN transport protocol nodes, from hardware
 * port mappings and from ECU configuration values. It adds an optional initial Nad and two lists
 * of frame entries.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinCommunicationConnector :torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationConnector, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef, SystemTemplate.TransportProtocols.CanTpNodeSubtypes.IConnectorRef, SystemTemplate.TransportProtocols.FlexrayTpNodeSubtypes.IConnectorRefs, SystemTemplate.TransportProtocols.J1939TpNodeSubtypes.IConnectorRef, SystemTemplate.TransportProtocols.LinTpNodeSubtypes.IConnectorRef, SystemTemplate.ECUResourceMapping.HwPortMappingSubtypes.ICommunicationConnectorRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, GenericStructure.GeneralTemplateClasses.IReferrable
    {
        /// <summary>
        /// The value is nullable, so an unset initial Nad is kept apart from zero.
        /// </summary>
        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<int>> InitialNad { get; }

        /// <summary>
        /// Each entry pairs a frame reference with an optional unsigned message id, as declared in
        /// ILinConfigurableFrame.
        /// </summary>
        ICreateableListDescriptor<ILinConfigurableFrame> LinConfigurableFrames { get; }

        /// <summary>
        /// Each entry pairs a frame reference with an optional Index instead of a message id, as
        /// declared in ILinOrderedConfigurableFrame.
        /// </summary>
        ICreateableListDescriptor<ILinOrderedConfigurableFrame> LinOrderedConfigurableFrames { get; }
    }
}
