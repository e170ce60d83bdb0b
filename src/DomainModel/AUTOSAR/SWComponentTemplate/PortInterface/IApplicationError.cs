using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    [GeneratedCode("AR", "")]
    [SplitElementAttribute()]
    public interface IApplicationError: IIdentifiable
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<int>> ErrorCode { get; }
    }
}
