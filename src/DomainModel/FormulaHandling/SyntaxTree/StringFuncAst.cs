/*
 * Compares two string operands and yields a decimal 1 when they are equal and 0 otherwise. Both
 * operands are computed through CalculateString, left first, and a failure in either one stops the
 * comparison and returns false.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Syntax class for a string function.
  /// </summary>
  /// <seealso cref="AbstractResultAst" />
  internal class StringFuncAst : AbstractResultAst
  {
    private readonly AbstractResultAst left;
    private readonly AbstractResultAst right;
    private readonly TokenKind kind;

    internal StringFuncAst(AbstractResultAst l, AbstractResultAst r, TokenKind k)
    {
      left = l;
      right = r;
      kind = k;
    }

    internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      value = default(decimal);
      string leftValue;
      if (!left.CalculateString(out leftValue, errorReport, parser))
      {
        return false;
      }
      string rightValue;
      if (!right.CalculateString(out rightValue, errorReport, parser))
      {
        return false;
      }
      switch (kind)
      {
        case TokenKind.Streqci:
          // Streqci compares under the invariant culture ignoring case, so abc and ABC give 1,
          // while Streqcs below gives 0 for the same pair.
          value = string.Compare(leftValue, rightValue, StringComparison.InvariantCultureIgnoreCase) == 0? 1 : 0;
          return true;
        case TokenKind.Streqcs:
          value = string.Compare(leftValue, rightValue, StringComparison.InvariantCulture) == 0 ? 1 : 0;
          return true;
      }
      return true;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.Integer;
  }
}
