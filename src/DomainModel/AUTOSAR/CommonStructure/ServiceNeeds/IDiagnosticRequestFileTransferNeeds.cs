namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the needs on the Diagnostic Communication Manager for the file transfer service.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticRequestFileTransferNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCapabilityElement
    {
    }
}
