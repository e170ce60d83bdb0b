/*
 * Evaluates a hexadecimal integer literal through the decimal overload by converting the whole
 * text as base 16, and adds a too-big message when that gives no value. The double overload gives
 * NaN and false without a message.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Syntax class for a hexadecimal literal.
  /// </summary>
  /// <seealso cref="LiteralAstBase" />
  internal class HexLiteralAst : LiteralAstBase
  {
    public HexLiteralAst(string t) : base(t) { }

    internal override bool Calculate(out decimal result, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      var parsed = TryReadCustomUInt64(Text);
      if (parsed.HasValue)
      {
        result = parsed.Value;
        return true;
      }

      errorReport.Add(InterfaceLayerMessages.HexTooBigMessage(parser, Text));
      result = default(decimal);
      return false;
    }

    internal override bool Calculate(out double result, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      result = double.NaN;
      return false;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.Integer;

    /// <summary>
    ///   Parses the specified literal.
    /// </summary>
    /// <param name="literal"></param>
    /// <returns>The UInt64 value of the hex string.</returns>
    public static ulong? TryReadCustomUInt64(string literal)
    {
      if (string.IsNullOrEmpty(literal))
      {
        return null;
      }

      try
      {
        // The whole text is passed, since Convert.ToUInt64 with base 16 accepts a leading 0x or
        // 0X, e.g. 0xFF gives 255. Invalid digits or a value beyond 64 bits throw here and end in
        // null.
        return Convert.ToUInt64(literal, 16);
      }
      catch
      {
        // ignored
      }

      return null;
    }
  }
}
