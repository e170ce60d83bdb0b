namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the diagnostic port interfaces.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticPortInterface : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface
    {
    }
}
