/*
 * Evaluates a decimal integer literal exactly as a decimal value. It tries the signed 64-bit range
 * first and then the unsigned one, and reports a too-big message for text that fits neither.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  /// Syntax class for an integer literal.
  /// </summary>
  /// <seealso cref="LiteralAstBase" />
  internal class IntegerLiteralAst : LiteralAstBase
  {
    internal IntegerLiteralAst(string t) : base(t) { }

    internal override bool Calculate(out decimal result, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      if (long.TryParse(Text, out var res63))
      {
        result = res63;
        return true;
      }
      // Values above long.MaxValue can still fit here, e.g. 18446744073709551615 fails
      // long.TryParse but parses as ulong.
      if (ulong.TryParse(Text, out var res64))
      {
        result = res64;
        return true;
      }

      errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, Text));
      result = default(decimal);
      return false;
    }

    internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      // The double overload is not served for this Integer node and adds no message.
      value = double.NaN;
      return false;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.Integer;
  }
}
