using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>
    /// Static util class for "DiagnosticSovdProximityChallengeInterface" entity
    /// </summary>
    public static class DiagnosticSovdProximityChallengeInterfaceStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
