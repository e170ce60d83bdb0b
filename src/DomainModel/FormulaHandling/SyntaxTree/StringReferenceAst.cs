/*
 * Evaluates a reference to a system constant as a string, for string comparisons. The steps match
 * the numeric reference node: the target's mapped formula is found in the parser's binding data,
 * and a stored value is used if there is one. Otherwise a nested FormulaParser, sharing the
 * binding data and visited set, parses and calculates the formula and stores the outcome. The
 * double result is then formatted with the invariant culture, and both numeric overloads return
 * false without a message.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Syntax class for a name reference of type string.
  /// </summary>
  /// <seealso cref="ReferenceBaseAst" />
  internal class StringReferenceAst : ReferenceBaseAst
  {

    internal StringReferenceAst(ObjectReferenceState c, FormulaParser parser) : base(c, parser) { }

    internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      value = default(decimal);
      return false;
    }

    internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      value = double.NaN;
      return false;
    }

    internal override bool CalculateString(out string result, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      if (Parser.BindingData == null)
      {
        result = null;
        errorReport.Add(InterfaceLayerMessages.UnboundFormulaFoundMessage(parser));
        return false;
      }
      if (Constant.Target != null)
      {
        var mappedFormula = Parser.BindingData.GetMappedFormula((ISwSystemconst)Constant.Target);
        if (mappedFormula != null)
        {
          if (!Parser.VisitedFormulas.Contains(mappedFormula))
          {
            var value = Parser.BindingData.GetValueForConstant((ISwSystemconst)Constant.Target);
            if (value.HasValue)
            {
              // Invariant formatting keeps the text independent of the current culture, so a
              // stored 1.5 always becomes 1.5 with a period.
              result = value.Value.ToString(NumberFormatInfo.InvariantInfo);
              return true;
            }

            FormulaParser subParser = new FormulaParser(mappedFormula, Parser.BindingData, Parser.VisitedFormulas);
            if (subParser.Parse(errorReport))
            {
              double result2;
              bool calculate = subParser.Calculate(out result2, errorReport);

              // As in the numeric reference, only a successful result is cached.
              Parser.BindingData.AddCalculatedValue((ISwSystemconst)Constant.Target, calculate ? result2 : (double?)null);

              // The text is formatted whether or not the calculation succeeded; only the false
              // return marks a failed calculation.
              result = result2.ToString(NumberFormatInfo.InvariantInfo);
              return calculate;
            }
            else
            {
              errorReport.Add(InterfaceLayerMessages.UnboundSwSystemconstMessage(parser, (ISwSystemconst)Constant.Target));
            }
          }
          else
          {
            // The target's formula is already in the visited set, so it is reported as circular
            // and not parsed again.
            errorReport.Add(InterfaceLayerMessages.CircularFormulaMessage(parser.Owner.Owner, parser.Owner));
          }
        }
      }
      else
      {
        // An unresolved reference has no target object, so the message names its original AUTOSAR
        // path.
        errorReport.Add(InterfaceLayerMessages.UnboundSwSystemconstMessage(parser, Constant.OriginalAUTOSARPath));
      }
      result = null;
      return false;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.String;
  }
}
