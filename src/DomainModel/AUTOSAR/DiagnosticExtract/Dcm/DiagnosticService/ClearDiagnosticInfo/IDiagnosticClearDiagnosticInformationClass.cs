namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Contains the attributes shared by all DiagnosticClearDiagnosticInformation services in the diagnostic extract.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticClearDiagnosticInformationClass : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
    {
    }
}
