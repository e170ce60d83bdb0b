using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    public static class ServiceInterfaceMethodMappingStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.SourceMethodRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SourceMethodRef { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.TargetMethodRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetMethodRef { get; set; }
    }
}
