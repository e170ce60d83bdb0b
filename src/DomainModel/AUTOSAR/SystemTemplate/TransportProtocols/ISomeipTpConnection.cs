namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  using System.Runtime.CompilerServices;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ISomeipTpConnection : IARObject
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<ISomeipTpChannel> TpChannelRef
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IPduTriggering> TpSduRef
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IPduTriggering> TransportPduRef
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
  }
}
