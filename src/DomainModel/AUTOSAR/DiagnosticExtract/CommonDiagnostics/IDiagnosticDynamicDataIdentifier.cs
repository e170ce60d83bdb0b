namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A data identifier that is defined dynamically.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticDynamicDataIdentifier : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticAbstractDataIdentifier
    {
    }
}
