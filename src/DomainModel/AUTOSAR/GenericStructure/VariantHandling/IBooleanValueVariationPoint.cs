/*
 * Declares the boolean form of the attribute-value variation point, which inherits the same
 * binding-time, blueprint-value and label descriptors and adds reading a calculated flag and
 * setting a fixed one.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    public interface IBooleanValueVariationPoint
        : IAttributeValueVariationPoint,
        ISwSystemconstDependentFormula
    {
        /// <summary>
        /// Nullable&lt;bool&gt; leaves room for no result, and unlike in IConditionByFormula,
        /// errorReport here is optional.
        /// </summary>
        Nullable<bool> CalculatedValue(
            IList<RawMessage> errorReport = null,
            BindingData bindingData = null);

        ElementCheckResult TrySetValue(bool value);
    }
}
