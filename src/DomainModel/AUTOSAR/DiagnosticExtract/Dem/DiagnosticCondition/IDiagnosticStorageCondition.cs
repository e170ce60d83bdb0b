namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A storage condition of the Diagnostic Event Manager.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticStorageCondition : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticCondition
    {
    }
}
