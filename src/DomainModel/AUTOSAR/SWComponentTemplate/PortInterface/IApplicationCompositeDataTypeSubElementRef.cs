using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    [GeneratedCode("AR", "")]
    [SplitElementAttribute()]
    public interface IApplicationCompositeDataTypeSubElementRef: ISubElementRef
    {
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IApplicationCompositeElementInPortInterfaceInstanceRef> ApplicationCompositeElementIref { get; }
    }
}
