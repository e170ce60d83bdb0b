namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A variation point for a value of type DiagnosticIndicatorTypeEnum.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticIndicatorTypeEnumValueVariationPoint : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IAbstractEnumerationValueVariationPoint
    {
    }
}
