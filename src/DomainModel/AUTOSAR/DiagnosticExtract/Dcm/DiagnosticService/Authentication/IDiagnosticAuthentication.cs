/*
 * Describes the base of authentication service instances: a general service instance plus a typed
 * reference to an authentication class, which the certificate-transmitting variant inherits.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    public interface IDiagnosticAuthentication : CommonService.IDiagnosticServiceInstance
    {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<Authentication.IDiagnosticAuthenticationClass> AuthenticationClassRef
        {
            get;
        }
    }
}
