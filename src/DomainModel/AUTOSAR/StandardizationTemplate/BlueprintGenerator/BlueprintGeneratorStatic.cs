using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintGenerator
{
    public static class BlueprintGeneratorStatic
    {
        /// <summary>
        /// Primitive descriptors for class BlueprintGenerator
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ExpressionBlueprintValue { get; set; }
        /// <summary>
        /// Property descriptors for class BlueprintGenerator
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Introduction { get; set; }
        /// <summary>
        /// Primitive descriptors for class BlueprintGenerator.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Expression { get; set; }
    }
}
