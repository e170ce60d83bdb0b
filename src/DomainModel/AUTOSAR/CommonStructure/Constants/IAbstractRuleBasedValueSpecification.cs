namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the rule based value specifications.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractRuleBasedValueSpecification : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification
    {
    }
}
