using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>
    /// Mapping of a diagnostic data element and a security event for a diagnostic security event reporting mode.
    /// </summary>
    [Entity()]
    [EntityConcreteTypeName("DiagnosticSecurityEventReportingModeMapping")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Generatable()]
    [GeneratedCode("AR", "")]
    public interface IDiagnosticSecurityEventReportingModeMapping : IDiagnosticMapping
    {
        /// <summary>
        /// Reference to the mapped diagnostic data element.
        /// </summary>
        [Description(@"Reference to the mapped diagnostic data element.")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticDataElement> DataElementRef { get; }
        /// <summary>
        /// Reference to the mapped security event.
        /// </summary>
        [Description(@"Reference to the mapped security event.")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISecurityEventContextProps> SecurityEventRef { get; }
    }
}
