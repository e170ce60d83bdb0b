/*
 * Formula tree node for an undefined literal. Evaluating it as decimal always fails with an
 * undefined-literal message, and its AstType is None.
 */
using System.Collections.Generic;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
    internal class UndefinedLiteralAst : AbstractResultAst
    {
        internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            errorReport.Add(InterfaceLayerMessages.UndefinedForNumericalLiteralMessage(parser));
            value = 0;
            return false;
        }

        /// <summary>
        /// None differs from Double, so when this node is a UnaryFuncAst operand it is evaluated
        /// through the decimal overload above.
        /// </summary>
        internal override AstTypeEnum AstType()
        {
            return AstTypeEnum.None;
        }
    }
}
