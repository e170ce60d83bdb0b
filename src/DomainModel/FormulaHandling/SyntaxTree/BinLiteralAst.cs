/*
 * Evaluates a binary integer literal. The decimal overload parses the stored text through
 * TryReadCustomUInt64 and adds a too-big message to the report when that gives no value; the
 * double overload is not served.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Syntax class for a binary literal.
  /// </summary>
  /// <seealso cref="LiteralAstBase" />
  internal class BinLiteralAst : LiteralAstBase
  {
    public BinLiteralAst(string t) : base(t) { }

    internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      // TryReadCustomUInt64 returns null for any text it cannot turn into a 64-bit unsigned value,
      // so a null here covers both bad digits and values wider than 64 bits.
      var parsed = TryReadCustomUInt64(Text);
      if (parsed.HasValue)
      {
        value = parsed.Value;
        return true;
      }

      errorReport.Add(InterfaceLayerMessages.BinLiteralTooBigMessage(parser, Text));
      value = 0;
      return false;
    }

    internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      // This node reports Integer from AstType; the double overload only gives NaN and false, and
      // adds no message.
      value = double.NaN;
      return false;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.Integer;

    /// <summary>
    ///   Parses the specified literal.
    /// </summary>
    /// <param name="literal"></param>
    /// <returns>The UInt64 value of the binary string.</returns>
    public static ulong? TryReadCustomUInt64(string literal)
    {
      if (string.IsNullOrEmpty(literal))
      {
        return null;
      }

      try
      {
        // The first two characters, the radix prefix, are cut off before base-2 conversion, e.g. a
        // two-character prefix followed by 101 gives 5; too-short text, non-binary digits or a
        // value beyond 64 bits throw here and end in null.
        return Convert.ToUInt64(literal.Substring(2, literal.Length - 2), 2);
      }
      catch
      {
        // ignored
      }

      return null;
    }
  }
}
