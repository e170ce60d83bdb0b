using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement
{
    /// <summary>
    /// Static util class for "StateManagementDiagTriggerInterface" entity
    /// </summary>
    public static class StateManagementDiagTriggerInterfaceStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
