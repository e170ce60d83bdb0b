using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public static class SecurityEventReportToSecurityEventDefinitionMappingStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.ReportedSecurityEventIref"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ReportedSecurityEventIref { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.SecurityEventDefinitionRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SecurityEventDefinitionRef { get; set; }
    }
}
