namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A function identifier of the Function Inhibition Manager.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticFunctionIdentifier : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
    {
    }
}
