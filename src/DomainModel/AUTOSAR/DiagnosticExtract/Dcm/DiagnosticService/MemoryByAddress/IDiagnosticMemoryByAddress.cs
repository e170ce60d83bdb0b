namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the diagnostic services that access memory by address.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticMemoryByAddress : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance
    {
    }
}
