namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Identification caption of a BSW service dependency.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBswServiceDependencyIdent : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IIdentCaption
    {
    }
}
