using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract
{
    public interface IDiagnosticJ1939SwMapping : IDiagnosticSwMapping
    {
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticJ1939Node> NodeRef { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> SwComponentPrototypeIref { get; }
    }
}
