namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the needs of a diagnostic component on the Diagnostic Event Manager.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticComponentNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCapabilityElement
    {
    }
}
