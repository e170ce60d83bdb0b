/*
 * Describes an authentication service instance that transmits a certificate. It also implements
 * the adaptive-platform authentication reference interface, so it can stand wherever that type is
 * expected.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    public interface IDiagnosticAuthTransmitCertificate : IDiagnosticAuthentication, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticAuthenticationPortMappingSubtypes.IDiagnosticAuthenticationRef
    {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<Authentication.IDiagnosticAuthTransmitCertificateEvaluation> CertificateEvaluations
        {
            get;
        }
    }
}
