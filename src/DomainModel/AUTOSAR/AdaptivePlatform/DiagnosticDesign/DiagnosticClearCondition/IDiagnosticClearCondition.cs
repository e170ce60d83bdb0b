namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A condition under which diagnostic information may be cleared.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticClearCondition : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
    {
    }
}
