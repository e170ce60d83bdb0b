namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This meta-class represents the ability to restrict the existence of unresolved references, together with its severity.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IUnresolvedReferenceRestrictionWithSeverity : torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.IRestrictionWithSeverity
    {
    }
}
