using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.ServiceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>
    /// Mapping of a diagnostic data element and an AUTOSAR data element via a diagnostic service mapping description.
    /// </summary>
    [Entity()]
    [EntityConcreteTypeName("DiagnosticServiceDataMapping")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Generatable()]
    [GeneratedCode("AR", "")]
    public interface IDiagnosticServiceDataMapping : IDiagnosticSwMapping
    {
        /// <summary>
        /// Reference to the mapped data element and its role.
        /// </summary>
        [Description(@"Reference to the mapped data element and its role.")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticDataElement> DiagnosticDataElementRef { get; }
        /// <summary>
        /// In-system instance reference to the mapped data prototype. The instance reference context path elements of
        /// this in-system instance reference are Root System, FC (or CD) and optionally ComponentPrototype. In
        /// addition to the context elements, it contains the target reference to the mapped data prototype.
        /// </summary>
        [Description(@"In-system instance reference to the mapped data prototype. The instance reference context path elements of this in-system instance reference are Root System, FC (or CD) and optionally ComponentPrototype. In addition to the context elements, it contains the target reference to the mapped data prototype.")]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDataPrototypeInSystemInstanceRef> MappedDataElementIref { get; }
        /// <summary>
        /// Access to further parameter details. A diagnostic data can be mapped to an AUTOSAR data element. For
        /// supporting the access to specific parts of this data element, details about nested structures, arrays, or bit
        /// packaged values can be specified for each Diagnostic Parameter.
        /// </summary>
        [Description(@"Access to further parameter details. A diagnostic data can be mapped to an AUTOSAR data element. For supporting the access to specific parts of this data element, details about nested structures, arrays, or bit packaged values can be specified for each Diagnostic Parameter.")]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDiagnosticParameterElementAccess> ParameterElementAccess { get; }
        /// <summary>
        /// Reference to the role, which the diagnostic data element takes, including optionally timing and transformer
        /// properties.
        /// </summary>
        [Description(@"Reference to the role, which the diagnostic data element takes, including optionally timing and transformer properties.")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticParameterIdent> DiagnosticParameterRef { get; }
    }
}
