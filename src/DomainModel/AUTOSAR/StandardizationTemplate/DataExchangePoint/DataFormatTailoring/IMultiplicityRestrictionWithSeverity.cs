namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Restriction that specifies the valid number of occurrences of an element in the current context, together with its severity.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IMultiplicityRestrictionWithSeverity : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractMultiplicityRestriction, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.IRestrictionWithSeverity
    {
    }
}
