/*
 * Holds a quoted string literal that can only be read through CalculateString. Both numeric
 * overloads report that a string stands where a number was expected and return false.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Syntax class for a string literal.
  /// </summary>
  /// <seealso cref="LiteralAstBase" />
  internal class StringLiteralAst : LiteralAstBase
  {
    internal StringLiteralAst(string t) : base(t) { }

    internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      errorReport.Add(InterfaceLayerMessages.StringForNumericalLiteralMessage(parser, Text));
      value = double.NaN;
      return false;
    }

    internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      errorReport.Add(InterfaceLayerMessages.StringForNumericalLiteralMessage(parser, Text));
      value = default(decimal);
      return false;
    }

    internal override bool CalculateString(out string value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      // The first and last characters, the enclosing delimiters, are cut off, e.g. "abc" becomes
      // abc; text shorter than two characters makes Substring throw.
      value = Text.Substring(1, Text.Length - 2);
      return true;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.String;
  }
}
