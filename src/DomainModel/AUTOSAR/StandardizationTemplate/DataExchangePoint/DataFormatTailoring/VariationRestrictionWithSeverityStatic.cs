using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    public static class VariationRestrictionWithSeverityStatic
    {
        /// <summary>
        /// Primitive descriptors for class VariationRestrictionWithSeverity
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Severity { get; set; }
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Variation { get; set; }
        /// <summary>
        /// PrimitiveList descriptors for class VariationRestrictionWithSeverity
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic ValidBindingTimes { get; set; }
    }
}
