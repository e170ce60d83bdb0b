using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    public interface IAssemblySwConnector : ISwConnector
    {
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPPortInCompositionInstanceRef> ProviderIref { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRPortInCompositionInstanceRef> RequesterIref { get; }
    }
}
