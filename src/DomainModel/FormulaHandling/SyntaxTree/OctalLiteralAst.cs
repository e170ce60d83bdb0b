/*
 * Evaluates an octal integer literal through the decimal overload by converting the text after its
 * first character as base 8, and adds a too-big message when that gives no value. The double
 * overload gives NaN and false without a message.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Syntax class for an octal literal.
  /// </summary>
  /// <seealso cref="LiteralAstBase" />
  internal class OctalLiteralAst : LiteralAstBase
  {
    public OctalLiteralAst(string t) : base(t) { }

    internal override bool Calculate(out decimal result, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      var parsed = TryReadCustomUInt64(Text);
      if (parsed.HasValue)
      {
        result = parsed.Value;
        return true;
      }

      errorReport.Add(InterfaceLayerMessages.OctalLiteralTooBigMessage(parser, Text));
      result = default(decimal);
      return false;
    }

    internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      value = double.NaN;
      return false;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.Integer;

    /// <summary>
    ///   Parses the specified literal.
    /// </summary>
    /// <param name="literal"></param>
    /// <returns>The UInt64 value of the octal string.</returns>
    public static ulong? TryReadCustomUInt64(string literal)
    {
      if (string.IsNullOrEmpty(literal))
      {
        return null;
      }

      try
      {
        // The first character is dropped before conversion, e.g. 017 becomes 17 and gives 15.
        // Invalid digits or a value beyond 64 bits throw here and end in null.
        return Convert.ToUInt64(literal.Substring(1, literal.Length - 1), 8);
      }
      catch
      {
        // ignored
      }

      return null;
    }
  }
}
