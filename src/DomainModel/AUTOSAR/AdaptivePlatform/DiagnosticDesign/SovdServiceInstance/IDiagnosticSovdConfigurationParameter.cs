namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A SOVD configuration given as a parameter.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticSovdConfigurationParameter : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfiguration
    {
    }
}
