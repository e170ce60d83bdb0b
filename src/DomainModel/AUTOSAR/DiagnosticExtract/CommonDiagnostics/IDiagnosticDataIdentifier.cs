using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    public interface IDiagnosticDataIdentifier
        : IDiagnosticAbstractDataIdentifier, DiagnosticDataByIdentifierSubtypes.IDataIdentifierRef
    {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDiagnosticParameter> DataElements { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> DidSize { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> RepresentsVin { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDiagnosticSupportInfoByte> SupportInfoByte { get; }
    }
}
