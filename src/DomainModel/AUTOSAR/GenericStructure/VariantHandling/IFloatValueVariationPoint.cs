using torneTec.SystemDesk.Core;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    ///  Finding of the concrete value of a float value variation point in the context of the ECU configuration that takes care for all influences in the value resulting from a formula.
    /// ${/nl} See Also:
    /// ${/nl}- Section 2.3.1.2 in [1]
    /// ${/nl} Constraints:
    /// ${/nl}Each instance of FLOAT-VALUE-VARIATION-POINT shall reference a formula for its derivation where this formula takes only instances of SwSystemconst of swDataDefProps.variationPointProxy category as its arguments.
    /// ${/nl}[constr_2686]
    /// ${/nl}Instances of SwSystemconst of category DATA_IDENTIFIER, TEXT_IDENTIFIER and BOOLEAN are not allowed to be used in formulas.
    /// ${/nl}[constr_3789]
    /// ${/nl} Tags:
    /// ${/nl}atp.Status=draft
    /// </summary>
    public interface IFloatValueVariationPoint : IAttributeValueVariationPoint, ISwSystemconstDependentFormula
    {
        #region Methods

        /// <summary>
        /// This method returns the actual value of the variation point after a value determination step has been taken. If the value is not bound to a specific value in the actually checked context, it returns null.
        /// </summary>
        double? CalculatedValue( IList<RawMessage> errorReport = null, BindingData bindingData = null );

        /// <summary>
        /// This method can be called to set the value of the variation point.
        /// </summary>
        ElementCheckResult TrySetValue( double value );
        #endregion

    }
}
