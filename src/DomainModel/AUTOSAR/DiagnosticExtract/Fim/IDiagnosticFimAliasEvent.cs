namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>An alias event of the Function Inhibition Manager.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticFimAliasEvent : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticAbstractAliasEvent
    {
    }
}
