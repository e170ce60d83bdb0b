namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping;

/// <summary>
/// This metaclass represents the content of Ethernet transport credentials with respect the transport
/// layer TCP and UDP.
/// 
/// 
/// Atp.Status = draft
/// </summary>
public interface IRawDataStreamEthernetTcpUdpCredentials : IAbstractRawDataStreamEthernetCredentials
{
    #region TcpPort

    /// <summary>
    /// Gets the TcpPort property of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> TcpPort { get; }

    #endregion
}
