namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  using System.Runtime.CompilerServices;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ISomeipTpConfig : ITpConfig
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISomeipTpChannel> TpChannels
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISomeipTpConnection> TpConnections
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
  }
}
