namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Describes a reference from a Sdg to an element of the AUTOSAR model that may be subject to variability.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISdgForeignReferenceWithVariation : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgAbstractForeignReference, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractMultiplicityRestriction, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractVariationRestriction, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgElementWithGid
    {
    }
}
