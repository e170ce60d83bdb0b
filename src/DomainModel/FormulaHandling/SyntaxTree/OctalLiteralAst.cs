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

    /// <summary>
    /// The leading zero marks the literal as octal, so only one character is skipped before
    /// parsing.
    /// </summary>
    internal override bool Calculate(out decimal result, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      var tmp = TryReadCustomUInt64(Text);
      if (tmp.HasValue)
      {
        result = tmp.Value;
        return true;
      }

      // Text that has too many digits or contains the digits 8 or 9 makes Convert throw, and ends
      // here.
      errorReport.Add(InterfaceLayerMessages.OctalLiteralTooBigMessage(parser, Text));
      result = default(decimal);
      return false;
    }

    /// <summary>
    /// Octal literals are integers only; no error is reported, so the caller must use the decimal
    /// overload.
    /// </summary>
    internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      value = double.NaN;
      return false;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.Integer;

    /// <summary>
    ///   Parses the specified literal.
    /// </summary>
    /// <param name="tmp"></param>
    /// <returns>The UInt64 value of the octal string.</returns>
    public static ulong? TryReadCustomUInt64(string tmp)
    {
      if (string.IsNullOrEmpty(tmp))
      {
        return null;
      }

      try
      {
        // For example "017" becomes "17", which parses to 15; the text "0" leaves an empty string,
        // which makes Convert throw.
        return Convert.ToUInt64(tmp.Substring(1, tmp.Length - 1), 8);
      }
      catch
      {
        // ignored
      }

      return null;
    }
  }
}
