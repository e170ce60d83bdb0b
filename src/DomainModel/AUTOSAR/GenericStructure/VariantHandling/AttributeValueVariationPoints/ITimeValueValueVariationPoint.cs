namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This is a variation point for time values; its value is given as a formula that can be bound at pre-compile, link or post-build time.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ITimeValueValueVariationPoint : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IAbstractNumericalVariationPoint
    {
    }
}
