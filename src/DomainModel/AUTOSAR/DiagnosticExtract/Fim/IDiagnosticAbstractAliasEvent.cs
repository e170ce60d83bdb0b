namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the alias events of the Function Inhibition Manager.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticAbstractAliasEvent : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
    {
    }
}
