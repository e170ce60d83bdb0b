namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This meta-class represents the ability to define a condition on an attribute of a class.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAttributeCondition : torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.IAbstractCondition
    {
    }
}
