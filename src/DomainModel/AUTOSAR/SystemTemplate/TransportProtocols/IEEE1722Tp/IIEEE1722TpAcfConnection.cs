namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
  using System;
  using System.Runtime.CompilerServices;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp;
  
  
  /// <summary>
  /// This element is a container for all ACF Connections.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface IIEEE1722TpAcfConnection : IIEEE1722TpConnection
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IEEE1722TpAcfConnectionDescriptors.IAcfTransportedBussDescriptor AcfTransportedBuss
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
    /// <summary>
    /// Setting for AVP collection threshold 0: Collection Threshold = 1.
    /// AVTP Control PDU is always sent out when data is available.
    /// 
    /// N: Collection Threshold = N+1.
    /// This can be used to adapt the COLLECTION_THERESHOLD for the sender.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> CollectionThreshold
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
    /// <summary>
    /// Configured timeout of collecting data from application before sending AVTP Control PDU.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> CollectionTimeout
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> MixedBusTypeCollection
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
  }
}
