namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.Xml.Serialization;
    public static class NumericalOrTextStatic
    {
                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic
Vf { get; set; }

                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic
Vt { get; set; }

                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic
VariationPoint { get; set; }
    }
}
