using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    ///  This class represents the specialization of a formula expression in such a way that terms are interpreted as init values (SwConst) or as references to a SwSystemconstantValue.
    /// ${/nl} See Also:
    /// ${/nl}- Section 2.3.1.2 in [1]
    /// ${/nl} Constraints:
    /// ${/nl}There shall be at most one value for any SwSystemconst where the value or an alternative value is used in a formula.
    /// ${/nl}[constr_2477]
    /// ${/nl}Instances of SwSystemconst of category DATA_IDENTIFIER, TEXT_IDENTIFIER and BOOLEAN are not allowed to be used in formulas.
    /// ${/nl}[constr_3790]
    /// ${/nl} Tags:
    /// ${/nl}atp.Status=draft
    /// </summary>
    public interface ISwSystemconstDependentFormula : IFormulaExpression
    {
        #region Methods

        /// <summary>
        /// This operation creates the text of the formula for the formula parser.
        /// </summary>
        string CreateTextForFormulaParser();

        /// <summary>
        /// This service returns the binding time of the formula.
        /// </summary>
        BindingTimeEnum GetBindingTime(); 

        #endregion

        #region Aggregation

        /// <summary>
        /// Content of the formula. This is a cluster of terms in an formula language as defined in SwSystemconstDependentFormula.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IMixedStringContentDescriptor MixedContent { get; }

        /// <summary>
        /// This association indicates that the referenced SwSystemconst contributes to the evaluation of the formula as a reference to the intended referenced value. The value for the referenced SwSystemconst shall be provided rather at compile-time or post-build time.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IARListDescriptor<ISwSystemconst> SyscStringRef { get; }

        /// <summary>
        /// This association indicates that the referenced SwSystemconst contributes to the evaluation of the formula as a reference to the intended representative value. The value for the referenced SwSystemconst shall be provided rather at link-time or start-up time.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IARListDescriptor<ISwSystemconst> SyscRef { get; } 

        #endregion

    }
}
