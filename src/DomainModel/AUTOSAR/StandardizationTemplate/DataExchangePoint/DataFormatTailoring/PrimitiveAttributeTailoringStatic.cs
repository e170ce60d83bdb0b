using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    public static class PrimitiveAttributeTailoringStatic
    {
        /// <summary>
        /// Primitive descriptors for class PrimitiveAttributeTailoring
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DefaultValueHandling { get; set; }
        /// <summary>
        /// List descriptors for class PrimitiveAttributeTailoring
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SubAttributeTailorings { get; set; }
        /// <summary>
        /// Property descriptors for class PrimitiveAttributeTailoring
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ValueRestriction { get; set; }
        /// <summary>
        /// Primitive descriptors for class PrimitiveAttributeTailoring
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InScope { get; set; }
    }
}
