/*
 * Evaluates a floating-point literal through the double overload only. It accepts the special
 * texts INF and NaN as well as invariant-culture numbers, and reports a too-big message for
 * anything else.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.ParseOverflow;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Syntax class for a double literal.
  /// </summary>
  /// <seealso cref="LiteralAstBase" />
  internal class DoubleLiteralAst : LiteralAstBase
  {
    public DoubleLiteralAst(string t) : base(t) { }

    internal override bool Calculate(out decimal result, IList<RawMessage> errorReport, ISwSystemconstDependentFormula formula)
    {
      result = default(decimal);
      return false;
    }

    internal override bool Calculate(out double result, IList<RawMessage> errorReport, ISwSystemconstDependentFormula formula)
    {
      // INF is tested before parsing because the invariant culture spells infinity differently, so
      // double.TryParse would not accept this text.
      if (Text == "INF")
      {
        result = double.PositiveInfinity;
        return true;
      }
      if (double.TryParse(Text, NumberStyles.Float, NumberFormatInfo.InvariantInfo, out result) && !result.IsOverflow(Text))
      {
        return true;
      }
      // This point is reached only when parsing fails or IsOverflow flags the parsed value for
      // this text.
      if (Text == "NaN")
      {
        result = double.NaN;
        return true;
      }

      errorReport.Add(InterfaceLayerMessages.DoubleTooBigMessage(formula, Text));
      result = double.NaN;
      return false;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.Double;
  }
}
