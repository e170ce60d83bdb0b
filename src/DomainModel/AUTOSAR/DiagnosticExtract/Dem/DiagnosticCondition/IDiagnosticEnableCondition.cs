namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>An enable condition of the Diagnostic Event Manager.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticEnableCondition : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticCondition
    {
    }
}
