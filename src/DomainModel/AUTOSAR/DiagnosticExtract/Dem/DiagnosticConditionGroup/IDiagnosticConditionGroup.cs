namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the diagnostic condition groups.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticConditionGroup : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
    {
    }
}
