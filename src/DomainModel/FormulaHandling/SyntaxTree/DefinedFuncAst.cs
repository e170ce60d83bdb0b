/*
 * Implements a defined test on a referenced constant. The decimal overload yields 1 when the
 * parser's binding data contains the constant the reference points to and 0 when it does not; the
 * double overload is not served and gives NaN and false.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Syntax class for the "defined" function.
  /// </summary>
  /// <seealso cref="AbstractResultAst" />
  internal class DefinedFuncAst : AbstractResultAst
  {
    private readonly ReferenceBaseAst argument;
    private readonly FormulaParser parser;

    internal DefinedFuncAst(ReferenceBaseAst a, FormulaParser p)
    {
      argument = a;
      parser = p;
    }

    internal override bool Calculate(out decimal result, IList<RawMessage> errorReport, ISwSystemconstDependentFormula formula)
    {
      // Both the binding data and a resolved target are needed; if either is missing, the formula
      // is reported as unbound and neither 0 nor 1 is produced.
      if (parser.BindingData == null || argument.Constant.Target == null)
      {
        result = default(decimal);
        errorReport.Add(InterfaceLayerMessages.UnboundFormulaFoundMessage(formula));
        return false;
      }
      result = parser.BindingData.ContainsSwSystemconst((ISwSystemconst)argument.Constant.Target) ? 1 : 0;
      return true;
    }

    internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula formula)
    {
      value = double.NaN;
      return false;
    }

    internal override AstTypeEnum AstType() => AstTypeEnum.Integer;
  }
}
