using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>
    /// Static util class for "DiagnosticRoutineInterface" entity
    /// </summary>
    public static class DiagnosticRoutineInterfaceStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic RequestResult { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic Start { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic Stop { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
