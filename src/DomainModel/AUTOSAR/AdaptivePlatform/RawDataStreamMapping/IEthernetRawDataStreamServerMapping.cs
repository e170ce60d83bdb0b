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
public interface IEthernetRawDataStreamServerMapping : PlatformModuleDeployment.IdentityAccessManagement.EthernetRawDataStreamGrantSubtypes.IEthernetRawDataStreamMappingRef, IEthernetRawDataStreamMapping
{
    #region RemoteClientConfig

    /// <summary>
    /// Gets the RemoteClientConfig property of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IEthernetRawDataStreamRemoteClientConfig> RemoteClientConfig { get; }

    #endregion
}
