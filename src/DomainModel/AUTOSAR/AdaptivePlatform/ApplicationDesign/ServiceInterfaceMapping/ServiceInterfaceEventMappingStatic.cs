using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    public static class ServiceInterfaceEventMappingStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.SourceEventRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SourceEventRef { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.TargetEventRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetEventRef { get; set; }
    }
}
