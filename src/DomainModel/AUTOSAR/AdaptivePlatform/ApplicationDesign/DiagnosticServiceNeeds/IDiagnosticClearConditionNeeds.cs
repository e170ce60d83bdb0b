namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the needs on a diagnostic clear condition.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticClearConditionNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCapabilityElement
    {
    }
}
