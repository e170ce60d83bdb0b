namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// An EcucDerivationSpecification allows to specify a derivation rule for an EcucParameterDef that determines its default value. If a default value has been specified this specification has precedence over other default-value specifiers. Derivation Specifications can contain an unlimited number of Querys that are used in the condition or derivation formula.
    /// </summary>
    public interface IEcucDerivationSpecification : IARObject
    {
        /// <summary>
        /// The derivation formula is specified in formal language.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IEcucParameterDerivationFormula> CalculationFormula { get; } // eOnPush
        /// <summary>
        /// Queries owned by this derivation, which the calculation formula may reference. There may
        /// be any number, including none; the formula only sees queries it refers to.
        /// </summary>
        ICreateableListDescriptor<IEcucQuery> EcucQuerys { get; } // eOnPush
        /// <summary>
        /// Informally described additional derivation indications.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMlFormula> InformalFormula { get; } // eOnPush

    }

}
