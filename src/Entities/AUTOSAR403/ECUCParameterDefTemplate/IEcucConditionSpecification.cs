namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// An EcucConditionSpecification allows to specify conditions for enabling configuration parameters. The evaluation of an EcucConditionSpecification results in a decision if an EcucDefinitionElement is enabled or not (active or not). Condition Specifications can contain an unlimited number of Querys that are used in the condition or derivation formula.
    /// </summary>
    public interface IEcucConditionSpecification : IARObject
    {
        /// <summary>
        /// The condition formula is specified in formal language.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IEcucConditionFormula> ConditionFormula { get; } // eOnPush
        /// <summary>
        /// Queries owned by this condition, which the condition formula may reference. There may be
        /// any number, including none.
        /// </summary>
        ICreateableListDescriptor<IEcucQuery> EcucQuerys { get; } // eOnPush
        /// <summary>
        /// Informally described additional condition indications.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMlFormula> InformalFormula { get; } // eOnPush

    }

}
