namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using System.Xml.Serialization;

    /// <summary>
    /// +CanTpNode: IIdentifiable
    /// +CanTpNode: IMultilanguageReferrable
    /// </summary>
    /// <uml.stereotype name="element" />
    public interface ICanTpNode :
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,
        System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="ConnectorRef" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpNodeSubtypes.IConnectorRef>
        ConnectorRef { get; }

        /// <summary>
        /// DEVIATION: 
        /// This parameter defines the maximum number of times  that the N_PDU (FC) 
        /// with flow control status WFT may be received consecutively. 
        /// A value of 0 shall bypass FC N_PDU (FC) with flow control status WFT.
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="MaxFcWait" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Int32?>
        MaxFcWait { get; }

        /// <summary>
        /// This parameter defines the minimum time that an ECU receiving message segmented 
        /// by CAN TP using Consecutive Frames shall wait between CF N_PDUs. 
        /// The minimum time is the maximum of this value and the physical 
        /// limitations of the CAN HW and SW (e.g. a CAN driver being only able 
        /// to write one down at a time.) 
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="StMin" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Double?>
        StMin { get; }

        /// <summary>
        /// This parameter refers to the time for the action referenced in the transmission of a message. 
        /// This time parameter relates to any actions required by the PduR module  to configure buffer 
        /// and routing of PDUs. The unit of this time value is Seconds.
        /// In Canbassed TpConnections this value is used as TP, AS so it is checked on the
        /// sender ECU. 
        /// Corresponds to N_As
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TimeoutAr" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Double?>
        TimeoutAr { get; }

        /// <summary>
        /// Timeout AS interval specifies the 
        /// maximum time tolerated between a request 
        /// N_PDU (e.g. First Frame N-PDU) 
        /// and the generation of the indication by the receiver ECU. 
        /// This parameter refers to the time for the lower layer requests the transmission of a message.
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TimeoutAs" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Double?>
        TimeoutAs { get; }

        /// <summary>
        /// DEVIATION: 
        /// A reference to a tpADdress instance.
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TpAddressRef" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpAddress>
        TpAddressRef { get; }

        /// <summary>
        /// DEVIATION: Variation points placed on this element.
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="VariationPoint" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint>
        VariationPoint { get; }
    }
}
