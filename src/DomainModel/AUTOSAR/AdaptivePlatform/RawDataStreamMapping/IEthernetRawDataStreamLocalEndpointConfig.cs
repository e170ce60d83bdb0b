namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping;

/// <summary>
/// This is the local endpoint configuration, which represents the transport configuration of the chosen
/// Ethernet transport layer protocol.
/// 
/// 
/// Atp.Status = draft
/// </summary>
public interface IEthernetRawDataStreamLocalEndpointConfig : GenericStructure.GeneralTemplateClasses.IARObject
{
    #region LocalCommConnectorRef

    /// <summary>
    /// Gets the LocalCommConnector reference of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARPropertyDescriptor<SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector?> LocalCommConnectorRef { get; }

    #endregion

    #region LocalTcpPortRef

    /// <summary>
    /// Gets the LocalTcpPort reference of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARPropertyDescriptor<ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint?> LocalTcpPortRef { get; }

    #endregion

    #region LocalUdpPortRef

    /// <summary>
    /// Gets the LocalUdpPort reference of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARPropertyDescriptor<ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint?> LocalUdpPortRef { get; }

    #endregion
}
