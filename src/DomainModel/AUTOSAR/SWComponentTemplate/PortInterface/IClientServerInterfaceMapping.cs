using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// <para>Mapping for a ClientServerInterface.</para>
    /// </summary>
    public interface IClientServerInterfaceMapping : IPortInterfaceMapping, IIdentifiable, IAmANamespace
    {
        IClientServerOperation TryGetMappingForOperation(IClientServerOperation value, out IClientServerOperationMapping resultingMapping);

        IApplicationError TryGetMappingForError(IApplicationError error);

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IClientServerApplicationErrorMapping> ErrorMappings { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IClientServerOperationMapping> OperationMappings { get; }

    }
}
