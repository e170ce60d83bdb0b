namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This meta-class represents the ability to define the scope of a data format element (i.e. an element of the AUTOSAR meta-model) in the tailoring.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDataFormatElementScope : torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.ISpecElementReference, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.ISpecElementScope
    {
    }
}
