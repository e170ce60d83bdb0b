namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the general needs on the configuration of the Diagnostic Event Manager.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticEventManagerNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCapabilityElement
    {
    }
}
