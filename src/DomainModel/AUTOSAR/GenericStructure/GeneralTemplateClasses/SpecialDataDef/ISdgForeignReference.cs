namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Describes a reference from a Sdg to an element of the AUTOSAR model.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISdgForeignReference : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgAbstractForeignReference, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractMultiplicityRestriction, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgElementWithGid
    {
    }
}
