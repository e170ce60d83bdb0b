namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping;

/// <summary>
/// This meta-class represents the ability to describe the binding between
/// a RawDataStream definition and a given Communication stack, which shall
/// be used to implement the RawData stream (raw data) on the finally implemented
/// connection.
/// 
/// Tags: atp.recommendedPackage=RawDataStreamMappingSets
///     
/// 
/// Atp.Status = draft
/// </summary>
public interface IEthernetRawDataStreamMapping : IRawDataStreamMapping
{
    #region LocalEndpointConfig

    /// <summary>
    /// Gets the LocalEndpointConfig property of the entity.
    /// 
    /// Tags: xml.roleElement=true; atp.recommendedPackage=RawDataStreamEndpointConfigs.
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IEthernetRawDataStreamLocalEndpointConfig> LocalEndpointConfig { get; }

    #endregion

    #region SocketOptions

    /// <summary>
    /// Gets the SocketOptions property of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> SocketOptions { get; }

    #endregion

    #region TlsSecureComPropsRef

    /// <summary>
    /// Gets the TlsSecureComProps reference of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARPropertyDescriptor<Deployment.SecureCommunication.ITlsSecureComProps?> TlsSecureComPropsRef { get; }

    #endregion
}
