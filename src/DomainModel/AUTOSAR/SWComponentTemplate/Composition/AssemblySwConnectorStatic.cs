using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  public static class AssemblySwConnectorStatic
  {
    /// <summary>Descriptor for property ProviderIref (LongName PROVIDER-IREF) .
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ProviderIref { get; set; }

    /// <summary>Descriptor for property RequesterIref (LongName REQUESTER-IREF) .
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic RequesterIref { get; set; }
  }
}
