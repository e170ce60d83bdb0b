#pragma warning disable 108, 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD
{
    using System.CodeDom.Compiler;
    using System.Windows;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    #pragma warning disable 108, 1591 // Disable missing comment warnings
    
    public static class SovdModuleInstantiationStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CommunicationConnectorRefs { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NodeIdentifier { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SecurePropsForTcpRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SecurePropsForUdpRef { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
#pragma warning restore 108, 1591
