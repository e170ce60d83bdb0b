using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    public static class ServiceInterfaceFieldMappingStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.SourceFieldRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SourceFieldRef { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.TargetFieldRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetFieldRef { get; set; }
    }
}
