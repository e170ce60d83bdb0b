using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    public static class UnresolvedReferenceRestrictionWithSeverityStatic
    {
        /// <summary>
        /// Primitive descriptors for class UnresolvedReferenceRestrictionWithSeverity
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Severity { get; set; }
    }
}
