namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Contains the attributes shared by all DiagnosticAuthentication services in the diagnostic extract.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticAuthenticationClass : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
    {
    }
}
