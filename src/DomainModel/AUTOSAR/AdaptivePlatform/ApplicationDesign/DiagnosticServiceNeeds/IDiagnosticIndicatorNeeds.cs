namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the needs on a diagnostic indicator.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticIndicatorNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCapabilityElement
    {
    }
}
