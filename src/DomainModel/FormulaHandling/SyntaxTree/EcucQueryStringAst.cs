using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Syntax class for an ECUC Query string.
  ///   currently only here to detect that there are ECUC query strings in the formula and issue an error message
  /// </summary>
  internal class EcucQueryStringAst : AbstractResultAst
  {
    private QualifierAst qualifier;

    internal EcucQueryStringAst(QualifierAst q)
    {
      qualifier = q;
    }

    internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      errorReport.Add(InterfaceLayerMessages.EcucQueryStringNotSupportedMessage(parser));
      value = default(decimal);
      return false;
    }

    internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      errorReport.Add(InterfaceLayerMessages.EcucQueryStringNotSupportedMessage(parser));
      value = Double.NaN;
      return false;
    }

    /// <summary>
    /// The type is String, so enclosing expressions that check types treat the node as non-numeric.
    /// </summary>
    internal override AstTypeEnum AstType() => AstTypeEnum.String;
  }
}
