using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityTypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.LibraryDataTypes;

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
