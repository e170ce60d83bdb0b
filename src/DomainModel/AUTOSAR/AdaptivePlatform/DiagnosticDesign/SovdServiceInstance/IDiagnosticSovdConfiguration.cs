namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the SOVD service instances that configure an entity.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticSovdConfiguration : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdServiceInstance
    {
    }
}
