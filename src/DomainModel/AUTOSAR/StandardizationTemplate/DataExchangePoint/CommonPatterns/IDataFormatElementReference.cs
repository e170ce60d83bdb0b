namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This meta-class represents the ability to refer to an element of the data format (i.e. the AUTOSAR meta-model) that is tailored.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDataFormatElementReference : torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.ISpecElementReference
    {
    }
}
