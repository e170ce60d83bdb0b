/*
 * Declares a numeric variation point that inherits the binding-time, blueprint-value and label
 * descriptors and adds reading a calculated number and setting a fixed one.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    public interface IAbstractNumericalVariationPoint
        : IAttributeValueVariationPoint,
        ISwSystemconstDependentFormula
    {
        /// <summary>
        /// The nullable result allows for a missing value, and errorReport and bindingData both
        /// default to null, so callers may omit them.
        /// </summary>
        double? CalculatedValue(
            IList<RawMessage> errorReport = null,
            BindingData bindingData = null);

        ElementCheckResult TrySetValue(double value);
    }
}
