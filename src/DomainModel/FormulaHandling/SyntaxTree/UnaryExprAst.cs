/*
 * Applies a prefix operator to one operand, which SetOperand supplies after construction. Not maps
 * zero to 1 and anything else to 0, and Minus negates. Compl takes the bitwise complement; the
 * decimal overload allows it only for an Integer operand, and the double overload always rejects
 * it. The operand is calculated first, so its failure ends evaluation before the operator runs,
 * and the node's type is the operand's type.
 */
using System.Collections.Generic;
using System.Globalization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Syntax class for an unary expression.
  /// </summary>
  /// <seealso cref="AbstractResultAst" />
  internal class UnaryExprAst : AbstractResultAst
  {
    private readonly TokenKind kind;
    private AbstractResultAst argument;

    internal UnaryExprAst(TokenKind k)
    {
      kind = k;
    }

    internal void SetOperand(AbstractResultAst operand)
    {
      argument = operand;
    }

    /// <summary>
    /// SetOperand must be called before calculating, because argument is null until then.
    /// </summary>
    internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      if (!argument.Calculate(out value, errorReport, parser))
      {
        return false;
      }
      switch (kind)
      {
        case TokenKind.Not:
          value = value == decimal.Zero ? decimal.One : decimal.Zero;
          return true;
        case TokenKind.Compl:
          if (argument.AstType() != AstTypeEnum.Integer)
          {
            errorReport.Add(InterfaceLayerMessages.UnaryExprExpectsIntegerMessage(parser, ReadableOperator()));
            return false;
          }
          else
          {
            // Values within the long range are complemented as signed 64-bit, e.g. 5 gives -6 and
            // -1 gives 0; larger values go to the unsigned branch.
            if (value <= long.MaxValue)
            {
              // Decimal can hold values below long.MinValue, which a signed 64-bit complement
              // cannot take, so they are reported as too big.
              if (value < long.MinValue)
              {
                errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, value.ToString(CultureInfo.InvariantCulture)));
                return false;
              }

              value = ~(long)value;
            }
            else
            {
              if (value > ulong.MaxValue || value < decimal.Zero)
              {
                errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, value.ToString(CultureInfo.InvariantCulture)));
                return false;
              }

              // Values from long.MaxValue plus one up to ulong.MaxValue are complemented as
              // unsigned 64-bit, e.g. ulong.MaxValue gives 0 and 9223372036854775808 gives
              // 9223372036854775807.
              value = ~(ulong)value;
            }
            return true;
          }
        case TokenKind.Minus:
          // Decimal negation cannot overflow in the 64-bit integer range, e.g.
          // 18446744073709551615 becomes -18446744073709551615.
          value = -value;
          break;
      }
      return true;
    }

    internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      if (!argument.Calculate(out value, errorReport, parser))
      {
        return false;
      }
      switch (kind)
      {
        case TokenKind.Not:
          value = value == 0 ? 1 : 0;
          return true;
        case TokenKind.Compl:
          errorReport.Add(InterfaceLayerMessages.UnaryExprExpectsIntegerMessage(parser, ReadableOperator()));
          return false;
        case TokenKind.Minus:
          value = -value;
          break;
      }
      return true;
    }

    /// <summary>
    /// Supplies the operator symbol for error messages; any kind other than Not and Compl is shown
    /// as a minus.
    /// </summary>
    private string ReadableOperator()
    {
      switch (kind)
      {
        case TokenKind.Not:
          return "!";
        case TokenKind.Compl:
          return "~";
        default:
          return "-";
      }
    }

    internal override AstTypeEnum AstType() => argument.AstType();
  }
}
