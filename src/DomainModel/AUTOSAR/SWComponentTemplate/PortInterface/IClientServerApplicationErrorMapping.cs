using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    [GeneratedCode("AR", "")]
    [SplitElementAttribute()]
    public interface IClientServerApplicationErrorMapping: IARObject
    {
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IApplicationError> FirstApplicationErrorRef { get; }

        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IApplicationError> SecondApplicationErrorRef { get; }
    }
}
