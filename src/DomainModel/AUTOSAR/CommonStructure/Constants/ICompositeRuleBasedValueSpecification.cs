namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Rule based on other rules
    /// 
    /// This element is derived from abstract class AbstractRuleBasedValueSpecification.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ICompositeRuleBasedValueSpecification
    : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IAbstractRuleBasedValueSpecification

    {
        /// <summary>
        /// Gets the 'RULE-BLUEPRINT-VALUE' assigned property descriptor for the 'RuleBlueprintValue' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> RuleBlueprintValue { get; }

        /// <summary>
        /// Gets the 'RULE-NAME-PATTERN' assigned property descriptor for the 'RuleNamePattern' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> RuleNamePattern { get; }

        /// <summary>
        /// Gets the 'RULE' assigned property descriptor for the 'Rule' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Rule { get; }

        /// <summary>
        /// Gets the 'ARGUMENTS' tree descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        CompositeRuleBasedValueSpecificationDescriptors.IArgumentsDescriptor Arguments { get; }

        /// <summary>
        /// Gets the 'COMPOUND-PRIMITIVE-ARGUMENTS' assigned tree descriptor for the 'CompoundPrimitiveArguments' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        CompositeRuleBasedValueSpecificationDescriptors.ICompoundPrimitiveArgumentsDescriptor CompoundPrimitiveArguments { get; }

        /// <summary>
        /// Gets the 'MAX-SIZE-TO-FILL' assigned property descriptor for the 'MaxSizeToFill' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxSizeToFill { get; }
    }
}
