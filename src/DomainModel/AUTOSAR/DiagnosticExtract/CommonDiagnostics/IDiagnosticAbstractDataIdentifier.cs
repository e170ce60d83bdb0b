using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    public interface IDiagnosticAbstractDataIdentifier : IDiagnosticCommonElement
    {
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> Id { get; }
    }
}
