namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the diagnostic port interfaces for routines.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticAbstractRoutineInterface : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface.IDiagnosticPortInterface
    {
    }
}
