using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement
{
    /// <summary>
    /// Static util class for "StateManagementFunctionGroupSwitchNotificationInterface" entity
    /// </summary>
    public static class StateManagementFunctionGroupSwitchNotificationInterfaceStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic ModeGroupRef { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
