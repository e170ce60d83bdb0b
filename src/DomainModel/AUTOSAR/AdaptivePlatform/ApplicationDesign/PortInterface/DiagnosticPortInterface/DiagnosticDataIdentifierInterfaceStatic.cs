using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>
    /// Static util class for "DiagnosticDataIdentifierInterface" entity
    /// </summary>
    public static class DiagnosticDataIdentifierInterfaceStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic Read { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic Write { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
