namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the diagnostic service classes, which hold the attributes shared by all instances of a service.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticServiceClass : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
    {
    }
}
