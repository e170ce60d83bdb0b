namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping;

/// <summary>
/// This is the remote client configuration, which represents the transport configuration of the chosen
/// Ethernet transport layer protocol.
/// 
/// 
/// Atp.Status = draft
/// </summary>
public interface IEthernetRawDataStreamRemoteClientConfig : GenericStructure.GeneralTemplateClasses.IARObject
{
    #region MulticastCredentials

    /// <summary>
    /// Gets the MulticastCredentials property of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IRawDataStreamEthernetUdpCredentials> MulticastCredentials { get; }

    #endregion

    #region UnicastUdpCredentials

    /// <summary>
    /// Gets the UnicastUdpCredentials property of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IRawDataStreamEthernetUdpCredentials> UnicastUdpCredentials { get; }

    #endregion
}
