#pragma warning disable 108, 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System;
    using System.CodeDom.Compiler;
    using System.Windows;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    #pragma warning disable 108, 1591 // Disable missing comment warnings
    
    public static class PersistencyDeploymentStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DeploymentUris { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumAllowedSize { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumSustainedSize { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RedundancyHandlings { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpdateStrategy { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Version { get; set; }
    }
}
#pragma warning restore 108, 1591
