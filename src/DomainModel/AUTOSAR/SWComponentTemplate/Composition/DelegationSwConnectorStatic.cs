using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  public static class DelegationSwConnectorStatic
  {
    /// <summary>Descriptor for property InnerPortIref (LongName INNER-PORT-IREF) .
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic InnerPortIref { get; set; }
    /// <summary>Descriptor for property OuterPortRef (LongName OUTER-PORT-REF) that points to PortPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic OuterPortRef { get; set; }
  }
}
