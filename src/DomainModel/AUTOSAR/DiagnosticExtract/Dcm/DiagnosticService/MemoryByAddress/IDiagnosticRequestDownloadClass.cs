namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Contains the attributes shared by all DiagnosticRequestDownload services in the diagnostic extract.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticRequestDownloadClass : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
    {
    }
}
