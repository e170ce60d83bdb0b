using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    public static class ServiceInterfaceTriggerMappingStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.SourceTriggerRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SourceTriggerRef { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.TargetTriggerRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetTriggerRef { get; set; }
    }
}
