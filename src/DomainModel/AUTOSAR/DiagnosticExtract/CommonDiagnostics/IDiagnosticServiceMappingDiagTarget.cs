namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the diagnostic elements a diagnostic service mapping can point to.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticServiceMappingDiagTarget : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
