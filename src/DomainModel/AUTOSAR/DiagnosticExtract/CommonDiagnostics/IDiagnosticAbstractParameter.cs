using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    public interface IDiagnosticAbstractParameter
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> BitOffset { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDiagnosticDataElement> DataElements { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> ParameterSize { get; }
    }
}
