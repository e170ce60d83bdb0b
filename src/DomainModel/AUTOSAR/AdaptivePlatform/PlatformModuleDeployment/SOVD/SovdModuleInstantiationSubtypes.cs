#pragma warning disable 108, 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD
{
    using System.CodeDom.Compiler;
    using System.Windows;
    using DataAccelerationComponents.Core;
    using DataAccelerationComponents.Drawing;
    using torneTec.Runtime.Utility;
    using torneTec.Runtime.Utility.Collections;
    using torneTec.Runtime.Utility.Decimaler;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.ARXML;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Core.InstanceRef;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.References;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    #pragma warning disable 108, 1591 // Disable missing comment warnings
    
    [GeneratedCode("AR", "")]
    public class SovdModuleInstantiationSubtypes
    {
    }
}
#pragma warning restore 108, 1591
