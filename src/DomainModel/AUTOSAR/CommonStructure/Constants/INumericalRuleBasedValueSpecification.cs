namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Rule based on numerical values
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface INumericalRuleBasedValueSpecification
    : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IAbstractRuleBasedValueSpecification

    {
        /// <summary>
        /// Gets the 'RULE-BASED-VALUES' assigned auto-created property descriptor for the 'RuleBasedValues' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRuleBasedValueSpecification> RuleBasedValues { get; }
    }
}
