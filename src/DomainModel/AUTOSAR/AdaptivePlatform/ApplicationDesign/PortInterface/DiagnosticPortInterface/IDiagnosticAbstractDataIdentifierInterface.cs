namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the diagnostic port interfaces for data identifiers.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticAbstractDataIdentifierInterface : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticPortInterface
    {
    }
}
