using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VariantBinding;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage
{
    /// <summary>
    /// CAUTION: Work in progress! Do not use!
    /// </summary>
    /// <remarks>
    /// It corresponds to the M2 meta-class IFormulaExpression.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IFormulaExpression : IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// Try to set the entity's from its describtive string.
        /// </summary>
        /// <param name="value">The description of the entity.</param>
        /// <returns>A result object.</returns>
        ElementCheckResult TrySetReadableContent(string value);
        /// <summary>
        /// The detailed content of the formula given as a String.
        /// More detailed display information can be found in the optional references to a TextElement or BinaryResource.
        /// A FormulaExpression usually has at least one reference to a mathml representation of the content.
        /// NOTE: No split-up of Value blocks like in C/C++ definitions to simplify splitting/merging operations.
        /// </summary>
        /// <returns>An instance of System.String.</returns>
        string ReadableContent();
        /// <summary>
        /// Checks whether the formula can be calculated.
        /// </summary>
        /// <param name="errorReport">List that receives the found problems.</param>
        /// <param name="bindingData">Optional binding data used for the calculation.</param>
        /// <returns>True if the formula can be calculated.</returns>
        bool CheckCalculate(IList<RawMessage> errorReport, BindingData bindingData = null);
        /// <summary>
        /// Checks whether the formula can be calculated.
        /// </summary>
        /// <param name="bindingData">Optional binding data used for the calculation.</param>
        /// <returns>A result object.</returns>
        ElementCheckResult CheckCalculate(BindingData bindingData = null);
    }
}
