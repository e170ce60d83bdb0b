using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    /// <para>Represents the AUTOSAR "UnlimitedIntegerValue " element in the Domain Model.</para>
    /// </summary>
    [GenericEntityDescriptor]
    [GeneratedCode("AR","")]
    public interface IUnlimitedIntegerValueVariationPoint :
        IAttributeValueVariationPoint,
        ISwSystemconstDependentFormula,
        IFormulaExpression
    {
        /// <summary>
        /// <para>Calculates the numeric value of the value variation point on the basis of the current variant configuration.</para>
        /// <para>If no valid value exists, an error is reported to the Validator.</para>
        /// </summary>
        /// <returns>The numeric value. If no valid value exists, the method returns NULL.</returns>
        long? CalculatedValue(IList<RawMessage> errorReport = null, BindingData bindingData = null);

        /// <summary>
        /// <para>Assigns the value.</para>
        /// <para>The method checks the value against the valid value space and the sw-data-def-props/sw-variable-refineent - in sw-max-axis-points case. If the check fails, the method returns the appropriate error.</para>
        /// </summary>
        /// <param name="value">the value</param>
        /// <returns>Returns a code that indicates whether the method succeeded/failed and states the reason.</returns>
        ElementCheckResult TrySetValue(long value);
    }
}
