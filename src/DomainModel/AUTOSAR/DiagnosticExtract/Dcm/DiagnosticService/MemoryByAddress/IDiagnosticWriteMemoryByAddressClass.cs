namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Contains the attributes shared by all DiagnosticWriteMemoryByAddress services in the diagnostic extract.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticWriteMemoryByAddressClass : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
    {
    }
}
