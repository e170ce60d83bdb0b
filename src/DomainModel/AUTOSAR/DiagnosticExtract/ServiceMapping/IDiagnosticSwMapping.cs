namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the mappings between diagnostic elements and software elements.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticSwMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
    {
    }
}
