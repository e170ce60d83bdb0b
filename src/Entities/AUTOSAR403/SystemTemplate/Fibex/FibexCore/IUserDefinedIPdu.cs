/*
 * Defines a user-defined IPdu entity: it inherits the common PDU contract, including the nullable
 * Length descriptor from I_Pdu, and adds one string property, CddType. Its long base list lets it
 * stand wherever the model expects a reference target of those kinds, such as timing event IPdu
 * references, PDU triggerings, PDU-to-frame mappings, socket connection identifiers, value
 * references, and transport protocol SDU references, including the FlexRay direct and reversed
 * ones and the LIN N-SDU one. Unlike IUserDefinedPdu, it also derives from IIPdu.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnectionIpduIdentifierSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpConnectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    
    
    /// <summary>
    /// Several bases share a short name across imported namespaces, such as IIdentifiableRef,
    /// IIPduRef, IPduRef, IDirectTpSduRef and IReversedTpSduRef, so they are written qualified;
    /// dropping a qualifier makes the name ambiguous and the file no longer compiles.
    /// </summary>
    public interface IUserDefinedIPdu : IIPdu, I_Pdu, IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IElementRefs, IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IIPduRef, PduTriggeringSubtypes.IIPduRef, PduToFrameMappingSubtypes.IPduRef, FibexElementRefConditionalSubtypes.IFibexElementRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnectionIpduIdentifierSubtypes.IPduRef, ITpSduRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IDirectTpSduRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IReversedTpSduRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IDirectTpSduRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IReversedTpSduRef, ITpSduRefs, ILinTpNSduRef, IValueRef
    {
        /// <summary>
        /// Declared here on its own with the same name and type as IUserDefinedPdu.CddType; a
        /// string behind a primitive descriptor, and nothing in this declaration limits its
        /// contents or rules out an unset value.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<string> CddType
        {
            get;
        }
    }
}
