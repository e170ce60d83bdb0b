namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This is a variation point for numerical values; its value is given as a formula that can be bound at pre-compile, link or post-build time.</summary>
    [GeneratedCode("AR", "")]
    public partial interface INumericalValueVariationPoint : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IAbstractNumericalVariationPoint
    {
    }
}
