namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping;

/// <summary>
/// This meta-class represents the ability to describe the binding between
/// a RawDataStream definition and a given Communication stack, which shall
/// be used to implement the RawData stream (raw data) on the finally implemented
/// connection.
/// 
/// 
/// Atp.Status = draft
/// </summary>
public interface IEthernetRawDataStreamClientMapping : PlatformModuleDeployment.IdentityAccessManagement.EthernetRawDataStreamGrantSubtypes.IEthernetRawDataStreamMappingRef, IEthernetRawDataStreamMapping
{
    #region RemoteServerConfig

    /// <summary>
    /// Gets the RemoteServerConfig property of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IEthernetRawDataStreamRemoteServerConfig> RemoteServerConfig { get; }

    #endregion
}
