using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// Defines a derivation formula for a set of ECU configuration parameters or references.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IEcucParameterDerivationFormula : 
          IFormulaExpression
        , IARObject
        , IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the concatenated AUTOSAR element content of this ECUC parameter derivation formula.
        /// This is a descriptor instance for multiplicity 1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedStringContentDescriptor MixedContent {get;}

        /// <summary>
        /// Represents the AUTOSAR element 'EcucQueryRef' of this ECUC parameter derivation formula.
        /// This is a descriptor instance for multiplicity 0..*.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IEcucQuery> EcucQueryRef {get;}

        /// <summary>
        /// Represents the AUTOSAR element 'EcucQueryStringRef' of this ECUC parameter derivation formula.
        /// This is a descriptor instance for multiplicity 0..*.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IEcucQuery> EcucQueryStringRef {get;}
    }
}
