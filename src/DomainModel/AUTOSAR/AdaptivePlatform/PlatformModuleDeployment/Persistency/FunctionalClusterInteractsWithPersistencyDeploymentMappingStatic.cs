#pragma warning disable 108, 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using System.Windows;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    #pragma warning disable 108, 1591 // Disable missing comment warnings
    
    public static class FunctionalClusterInteractsWithPersistencyDeploymentMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ContractVersion { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FunctionalClusterRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumberOfFiles { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PersistencyAccess { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PersistencyDeploymentRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProcessRef { get; set; }
    }
}
#pragma warning restore 108, 1591
