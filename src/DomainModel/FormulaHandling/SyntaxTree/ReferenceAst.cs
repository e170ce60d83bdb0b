/*
 * Evaluates a reference to a system constant as a double. The formula mapped to the reference's
 * target is looked up in the parser's binding data, and a value already stored for the target is
 * returned directly. Otherwise a nested FormulaParser, given the same binding data and
 * visited-formula set, parses and calculates the mapped formula, and the outcome is stored back.
 * Because the visited set is passed along, a formula already in it is reported as circular instead
 * of being parsed again.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  /// Syntax class for a reference.
  /// </summary>
  /// <seealso cref="ReferenceBaseAst" />
  internal class ReferenceAst : ReferenceBaseAst
  {

    internal ReferenceAst(ObjectReferenceState c, FormulaParser parser) : base(c, parser) { }

    /// <summary>
    /// The string overload is not served for this node; it returns null and false without a
    /// message.
    /// </summary>
    internal override bool CalculateString(out string value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      value = null;
      return false;
    }

    internal override bool Calculate(out double result, IList<RawMessage> errorReport, ISwSystemconstDependentFormula formula)
    {
      if (Parser.BindingData == null)
      {
        result = double.NaN;
        errorReport.Add(InterfaceLayerMessages.UnboundFormulaFoundMessage(formula));
        return false;
      }
      if (Constant.Target != null)
      {
        var mappedFormula = Parser.BindingData.GetMappedFormula((ISwSystemconst)Constant.Target);
        // A target with no mapped formula falls through to NaN and false without adding a message.
        if (mappedFormula != null)
        {
          if (!Parser.VisitedFormulas.Contains(mappedFormula))
          {
            double? value = Parser.BindingData.GetValueForConstant((ISwSystemconst)Constant.Target);
            if (value.HasValue)
            {
              result = value.Value;
              return true;
            }

            FormulaParser subParser = new FormulaParser(mappedFormula, Parser.BindingData, Parser.VisitedFormulas);
            if (subParser.Parse(errorReport))
            {
              double result2;
              bool calculate = subParser.Calculate(out result2, errorReport);

              // Only a successful result is cached; a failed one is stored as no value, so a later
              // lookup calculates it again instead of reading NaN as a value.
              Parser.BindingData.AddCalculatedValue((ISwSystemconst)Constant.Target, calculate ? result2 : (double?)null);

              result = result2;
              return calculate;
            }
            else
            {
              // Reached when the mapped formula fails to parse; the target is then reported as an
              // unbound constant.
              errorReport.Add(InterfaceLayerMessages.UnboundSwSystemconstMessage(formula, (ISwSystemconst)Constant.Target));
            }
          }
          else
          {
            errorReport.Add(InterfaceLayerMessages.CircularFormulaMessage(formula.Owner.Owner, formula.Owner));
          }
        }
      }
      else
      {
        // An unresolved reference has no target object to name, so it is reported by its original
        // AUTOSAR path.
        errorReport.Add(InterfaceLayerMessages.UnboundSwSystemconstMessage(formula, Constant.OriginalAUTOSARPath));
      }
      result = double.NaN;
      return false;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.Double;
  }
}
