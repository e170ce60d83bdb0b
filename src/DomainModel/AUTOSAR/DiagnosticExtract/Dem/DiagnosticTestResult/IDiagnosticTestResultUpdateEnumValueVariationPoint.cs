namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A variation point for a value of type DiagnosticTestResultUpdateEnum.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticTestResultUpdateEnumValueVariationPoint : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IAbstractEnumerationValueVariationPoint
    {
    }
}
