namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Restriction of the value of a primitive attribute in the current context, together with its severity.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IValueRestrictionWithSeverity : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractValueRestriction, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.IRestrictionWithSeverity
    {
    }
}
