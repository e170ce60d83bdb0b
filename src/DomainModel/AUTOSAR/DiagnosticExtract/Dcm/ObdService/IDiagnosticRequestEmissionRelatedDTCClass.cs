namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Contains the attributes shared by all DiagnosticRequestEmissionRelatedDTC services in the diagnostic extract.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticRequestEmissionRelatedDTCClass : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
    {
    }
}
