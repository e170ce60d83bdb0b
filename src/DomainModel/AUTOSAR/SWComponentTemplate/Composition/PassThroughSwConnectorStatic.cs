using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  public static class PassThroughSwConnectorStatic
  {
    /// <summary>Descriptor for property ProvidedOuterPortRef (LongName PROVIDED-OUTER-PORT-REF) that points to PPortPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ProvidedOuterPortRef { get; set; }
    /// <summary>Descriptor for property RequiredOuterPortRef (LongName REQUIRED-OUTER-PORT-REF) that points to RPortPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic RequiredOuterPortRef { get; set; }
    /// <summary>Descriptor for IList property ServiceInterfaceElementMappingRefs (LongName SERVICE-INTERFACE-ELEMENT-MAPPING-REFS) that points to ServiceInterfaceElementMapping Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ServiceInterfaceElementMappingRefs { get; set; }
  }
}
