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
    ///  Implemenation of a numerical value variation point where the calculation of the value is based on a formula.
    /// ${/nl} See Also:
    /// ${/nl}- Section 2.3.1.2 in [1]
    /// ${/nl} Constraints:
    /// ${/nl}Each instance of PositiveInteregerValueVariationPoint shall reference a formula which takes only instances of SwSystemconst of swDataDefProps.variationPointProxy category as its arguments.
    /// ${/nl}[constr_2689]
    /// ${/nl}Instances of SwSystemconst of category DATA_IDENTIFIER, TEXT_IDENTIFIER and BOOLEAN are not allowed to be used in formulas.
    /// ${/nl}[constr_3787]
    /// ${/nl} Tags:
    /// ${/nl}atp.Status=draft
    /// </summary>
    public interface IPositiveIntegerValueVariationPoint : IAttributeValueVariationPoint, ISwSystemconstDependentFormula
    {
        #region Methods

        /// <summary>
        /// This method returns the actual value of the variation point after a value determination step has been taken. If the value is not bound to a specific value in the actually checked context, it returns null.
        /// </summary>
        uint? CalculatedValue( IList<RawMessage> errorReport = null, BindingData bindingData = null );

        /// <summary>
        /// This method can be called to set the value of the variation point.
        /// </summary>
        ElementCheckResult TrySetValue( uint value );
        #endregion

    }
}
