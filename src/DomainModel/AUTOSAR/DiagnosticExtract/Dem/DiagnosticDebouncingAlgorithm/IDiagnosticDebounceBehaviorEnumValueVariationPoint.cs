namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticDebouncingAlgorithm
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A variation point for a value of type DiagnosticDebounceBehaviorEnum.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticDebounceBehaviorEnumValueVariationPoint : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IAbstractEnumerationValueVariationPoint
    {
    }
}
