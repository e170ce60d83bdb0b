namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.Xml.Serialization;
    public static class ConstantSpecificationMappingSetStatic
    {
                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic
Mappings { get; set; }
    }

}
