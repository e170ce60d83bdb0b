#pragma warning disable
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.CommonTypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.InterfaceLayerDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    public static class ApplicationCompositeElementInPortInterfaceInstanceRefStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic RootDataPrototypeRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextDataPrototypeRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetDataPrototypeRef
        {
            get;
            set;
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes
    {
        public ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes()
        {
        }
    }
}
#pragma warning restore
