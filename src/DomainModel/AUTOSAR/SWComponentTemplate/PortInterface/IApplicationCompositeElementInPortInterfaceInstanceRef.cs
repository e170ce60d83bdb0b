using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    [GeneratedCode("AR", "")]
    [SplitElementAttribute()]
    public interface IApplicationCompositeElementInPortInterfaceInstanceRef: IAtpInstanceRef
    {
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.IRootDataPrototypeRef> RootDataPrototypeRef { get; }

        [GeneratedCode("AR", "")]
        IARListDescriptor<ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.IContextDataPrototypeRef> ContextDataPrototypeRef { get; }

        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef { get; }
    }
}
