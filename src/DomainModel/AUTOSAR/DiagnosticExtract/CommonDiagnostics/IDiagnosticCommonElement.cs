namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the elements of the diagnostic extract.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticCommonElement : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
    }
}
