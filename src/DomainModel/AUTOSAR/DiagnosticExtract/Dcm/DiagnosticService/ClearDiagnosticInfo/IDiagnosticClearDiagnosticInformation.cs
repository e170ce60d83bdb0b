/*
 * Describes a clear-diagnostic-information service instance as a general service instance plus a
 * reference to its clear-diagnostic-information class, the same instance-to-class pattern that
 * authentication uses.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    public interface IDiagnosticClearDiagnosticInformation : CommonService.IDiagnosticServiceInstance
    {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<ClearDiagnosticInfo.IDiagnosticClearDiagnosticInformationClass> ClearDiagnosticInformationClassRef
        {
            get;
        }
    }
}
