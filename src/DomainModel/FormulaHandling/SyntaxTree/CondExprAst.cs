/*
 * Evaluates a conditional expression: the condition is computed in its own type, a nonzero result
 * selects the first branch and zero selects the second, and only the chosen branch is calculated.
 * The branches are set through First and Second after construction, and AstType reads both of
 * them, so both must be set before it is called. AstType is Double when either branch is Double,
 * and under the double overload an integer branch is computed as decimal and then converted.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  /// Syntax class for a conditional expression.
  /// </summary>
  /// <seealso cref="AbstractResultAst" />
  internal class CondExprAst : AbstractResultAst
  {
    private readonly AbstractResultAst condition;
    private AbstractResultAst first;
    private AbstractResultAst second;

    internal CondExprAst(AbstractResultAst c)
    {
      condition = c;
    }

    internal void First(AbstractResultAst v)
    {
      first = v;
    }

    internal void Second(AbstractResultAst v)
    {
      second = v;
    }

    internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      value = default(decimal);
      bool choice;
      // The condition is read through the overload that matches its own type, so a Double
      // condition of 0.5 counts as true and an Integer condition of 0 counts as false.
      if (condition.AstType() == AstTypeEnum.Double)
      {
        double conditionValue;
        if (!condition.Calculate(out conditionValue, errorReport, parser))
        {
          return false;
        }

        choice = conditionValue != 0;
      }
      else
      {
        // The condition is computed into value itself; the branch calculation below overwrites it,
        // and on failure value holds whatever the chosen branch's failed call produced.
        if (!condition.Calculate(out value, errorReport, parser))
        {
          return false;
        }

        choice = value != decimal.Zero;
      }

      if (choice)
      {
        if (first.Calculate(out value, errorReport, parser))
        {
          return true;
        }
      }
      else
      {
        if (second.Calculate(out value, errorReport, parser))
        {
          return true;
        }
      }
      return false;
    }

    internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
    {
      value = double.NaN;
      bool choice;
      if (condition.AstType() == AstTypeEnum.Double)
      {
        if (!condition.Calculate(out value, errorReport, parser))
        {
          return false;
        }

        choice = value != 0;
      }
      else
      {
        decimal conditionValue;
        if (!condition.Calculate(out conditionValue, errorReport, parser))
        {
          return false;
        }

        choice = conditionValue != decimal.Zero;
      }

      if (choice)
      {
        // An integer branch is computed exactly as decimal and then converted, e.g. a chosen
        // Integer branch of 3 yields 3.0.
        if (first.AstType() != AstTypeEnum.Double)
        {
          decimal branchValue;
          if (first.Calculate(out branchValue, errorReport, parser))
          {
            value = (double)branchValue;
            return true;
          }
        }
        else
        {
          if (first.Calculate(out value, errorReport, parser))
          {
            return true;
          }
        }
      }
      else
      {
        if (second.AstType() != AstTypeEnum.Double)
        {
          decimal branchValue;
          if (second.Calculate(out branchValue, errorReport, parser))
          {
            value = (double)branchValue;
            return true;
          }
        }
        else
        {
          if (second.Calculate(out value, errorReport, parser))
          {
            return true;
          }
        }
      }
      return false;
    }

    internal override AstTypeEnum AstType()
    {
      // Mixed Integer and Double branches widen to Double; any other pair, including one with a
      // String branch, is reported as Integer.
      if (first.AstType() == AstTypeEnum.Integer && second.AstType() == AstTypeEnum.Double ||
         (first.AstType() == AstTypeEnum.Double && second.AstType() == AstTypeEnum.Integer) ||
         (first.AstType() == AstTypeEnum.Double && second.AstType() == AstTypeEnum.Double))
      {
        return AstTypeEnum.Double;
      }

      return AstTypeEnum.Integer;
    }
  }
}
