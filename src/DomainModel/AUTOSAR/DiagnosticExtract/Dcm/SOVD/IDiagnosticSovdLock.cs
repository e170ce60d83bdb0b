namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.SOVD
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Describes a lock that a SOVD client can acquire on diagnostic resources.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticSovdLock : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
    {
    }
}
