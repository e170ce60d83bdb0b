using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.ClearDiagnosticInfo.DiagnosticClearDiagnosticInformation
    /// </summary>
    public static class DiagnosticClearDiagnosticInformationStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic ClearDiagnosticInformationClassRef { get; set; }
    }
}
