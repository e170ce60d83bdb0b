namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the needs on the Diagnostic Communication Manager for the upload and download services.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticUploadDownloadNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCapabilityElement
    {
    }
}
