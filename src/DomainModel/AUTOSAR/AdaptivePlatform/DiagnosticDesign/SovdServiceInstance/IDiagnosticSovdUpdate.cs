namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A SOVD service instance for updates.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticSovdUpdate : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdServiceInstance
    {
    }
}
