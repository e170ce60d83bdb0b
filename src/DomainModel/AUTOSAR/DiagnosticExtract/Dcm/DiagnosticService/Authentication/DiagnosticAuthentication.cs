using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.Authentication.DiagnosticAuthentication
    /// </summary>
    public static class DiagnosticAuthenticationStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic AuthenticationClassRef { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.Authentication.DiagnosticAuthTransmitCertificate
    /// </summary>
    public static class DiagnosticAuthTransmitCertificateStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic CertificateEvaluations { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.Authentication.DiagnosticAuthTransmitCertificateEvaluation
    /// </summary>
    public static class DiagnosticAuthTransmitCertificateEvaluationStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic EvaluationId { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic Function { get; set; }
    }
}
