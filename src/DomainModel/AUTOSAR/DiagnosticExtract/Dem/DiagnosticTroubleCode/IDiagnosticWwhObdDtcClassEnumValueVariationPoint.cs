namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A variation point for a value of type DiagnosticWwhObdDtcClassEnum.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticWwhObdDtcClassEnumValueVariationPoint : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.IAbstractEnumerationValueVariationPoint
    {
    }
}
