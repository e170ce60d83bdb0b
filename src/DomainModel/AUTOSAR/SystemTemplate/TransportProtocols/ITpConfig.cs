namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  using System.Runtime.CompilerServices;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ITpConfig : IFibexElement
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<TpConfigSubtypes.ICommunicationClusterRef> CommunicationClusterRef
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
  }
}
