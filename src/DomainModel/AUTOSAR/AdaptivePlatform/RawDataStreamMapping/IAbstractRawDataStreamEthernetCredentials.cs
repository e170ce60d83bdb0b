namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping;

/// <summary>
/// This class is an abstract base class for implementation-specific
/// RawDataStream Ethernet credentials.
/// 
/// 
/// Atp.Status = draft
/// </summary>
public interface IAbstractRawDataStreamEthernetCredentials : GenericStructure.GeneralTemplateClasses.IDescribable
{
    #region IpV4Address

    /// <summary>
    /// Gets the IpV4Address property of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string?> IpV4Address { get; }

    #endregion

    #region IpV6Address

    /// <summary>
    /// Gets the IpV6Address property of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string?> IpV6Address { get; }

    #endregion

    #region UdpPort

    /// <summary>
    /// Gets the UdpPort property of the entity.
    /// 
    /// 
    /// Atp.Status = draft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> UdpPort { get; }

    #endregion
}
