namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the diagnostic trouble codes.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticTroubleCode : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
    {
    }
}
