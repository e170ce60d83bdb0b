namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A variation point for a value of type DiagnosticUdsSeverityEnum.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticUdsSeverityEnumValueVariationPoint : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IAbstractEnumerationValueVariationPoint
    {
    }
}
