/*
 * Evaluates one binary operator node of a formula syntax tree by evaluating its two child nodes
 * and combining their results. Numbers come in two forms: decimal for expressions whose AstType is
 * Integer and double for those typed Double. Because AstType on each child decides which Calculate
 * overload is called on it, the typing rules at the end of the class and the evaluation methods
 * must stay in step. Comparison, logical, bitwise and shift operators produce decimal results.
 * Each private operator method returns false on failure, either passing on a child's failure or
 * adding a message for the formula to errorReport, and returns true with its result otherwise.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{

    /// <summary>
    /// Binary expression of the syntax tree.
    /// </summary>
    class BinExprAst : AbstractResultAst
    {
        /// <summary>
        /// Left operand subtree. The operator methods and the arithmetic branch of AstType
        /// dereference it without a null check, so it must be set through Left before the node is
        /// evaluated or typed.
        /// </summary>
        AbstractResultAst left;

        /// <summary>
        /// Right operand subtree, with the same rule as the left one. Many operator methods
        /// evaluate it only after the left child has succeeded, so a failing left child hides any
        /// errors on the right.
        /// </summary>
        AbstractResultAst right;

        /// <summary>
        /// Operator token. Both Calculate overloads switch on it to pick an operator method, and
        /// AstType switches on it to decide whether the node can be Double. A token that no switch
        /// lists falls to that switch's default branch.
        /// </summary>
        TokenKind kind;

        /// <summary>
        /// The node is filled in step by step through these three setters instead of a constructor.
        /// The order of the calls is free, but all three must have been called before Calculate or
        /// AstType runs.
        /// </summary>
        internal void Kind(TokenKind v)
        {
            kind = v;
        }

        internal void Left(AbstractResultAst v)
        {
            left = v;
        }

        internal void Right(AbstractResultAst v)
        {
            right = v;
        }

        /// <summary>
        /// Returns the sub expression of the right side.
        /// </summary>
        /// <returns>
        /// The sub expression of the right side.
        /// </returns>
        internal AbstractResultAst Right()
        {
            return right;
        }

        /// <summary>
        /// Calculates a double value.
        /// </summary>
        /// <param name="value">
        /// The calculated double value; otherwise, <seealso cref="System.Double.NaN"/>.
        /// </param>
        /// <param name="errorReport">
        /// Error message that may occur.
        /// </param>
        /// <param name="parser">
        /// The parser being used.
        /// </param>
        /// <returns>
        /// <c>true</c> if the value could be calculated; otherwise, <c>false</c>.
        /// </returns>
        internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            // NaN is the value left in place when a child or the operation fails, so callers must
            // test the return value rather than the number itself.
            value = Double.NaN;
            // The left child's own type selects the evaluation path. A non-Double left is computed
            // exactly as a decimal and handed to the overloads that take a decimal leftValue,
            // which widen it to double only at the final operation. For example, in 2 + 0.5 with
            // an Integer left, 2m is computed first, and Plus(out double, ..., 2m, ...) then gives
            // 2.5.
            if (left.AstType() != AstTypeEnum.Double)
            {
                decimal actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                // Only the six arithmetic operators have a double form. Each overload evaluates
                // the right child itself, so the left child is always evaluated before the right
                // one.
                switch (kind)
                {
                    case TokenKind.Plus:
                        return Plus(out value, errorReport, actualLeftValue, parser);
                    case TokenKind.Minus:
                        return Minus(out value, errorReport, actualLeftValue, parser);
                    case TokenKind.Divide:
                        return Divide(out value, errorReport, actualLeftValue, parser);
                    case TokenKind.Star:
                        return Star(out value, errorReport, actualLeftValue, parser);
                    case TokenKind.Percent:
                        return Modulo(out value, errorReport, actualLeftValue, parser);
                    case TokenKind.StarStar:
                        return Pow(out value, errorReport, actualLeftValue, parser);
                    default:
                        // ignore other operators
                        break;
                }
            }
            else
            {
                // Double left path. The overloads that take a double leftValue ask the right child
                // for its AstType and evaluate it in that form before widening it to double.
                double actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                switch (kind)
                {
                    case TokenKind.Plus:
                        return Plus(out value, errorReport, actualLeftValue, parser);
                    case TokenKind.Minus:
                        return Minus(out value, errorReport, actualLeftValue, parser);
                    case TokenKind.Divide:
                        return Divide(out value, errorReport, actualLeftValue, parser);
                    case TokenKind.Star:
                        return Star(out value, errorReport, actualLeftValue, parser);
                    case TokenKind.Percent:
                        return Modulo(out value, errorReport, actualLeftValue, parser);
                    case TokenKind.StarStar:
                        return Pow(out value, errorReport, actualLeftValue, parser);
                    default:
                        // ignore other operators
                        break;
                }

            }
            return true;
        }

        /// <summary>
        /// Calculates a decimal value.
        /// </summary>
        /// <param name="value">
        /// Resulting value.
        /// </param>
        /// <param name="errorReport">
        /// Error message that may occur.
        /// </param>
        /// <param name="parser">
        /// The <see cref="ISwSystemconstDependentFormula"/> that is parsed.
        /// </param>
        /// <returns>
        /// <c>true</c> if the value could be calculated; otherwise, <c>false</c>.
        /// </returns>
        internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            // Zero is the value reported when a child or the operator fails, so callers must rely
            // on the return value and not on the number.
            value = 0;
            // Each operator method evaluates both children on its own, so evaluation order and
            // short-circuiting are decided per operator and not here. OrOr, AndAnd, Xor, the
            // comparisons, Equal and NotEqual yield 1 or 0. Shifts and the bitwise operators
            // refuse non-Integer operands. The arithmetic operators compute in decimal from start
            // to end.
            switch (kind)
            {
                case TokenKind.OrOr:
                    return OrOr(out value, errorReport, parser);

                case TokenKind.Xor:
                    return Xor(out value, errorReport, parser);

                case TokenKind.AndAnd:
                    return AndAnd(out value, errorReport, parser);

                case TokenKind.Or:
                    return Or(out value, errorReport, parser);

                case TokenKind.BitXor:
                    return BitXor(out value, errorReport, parser);

                case TokenKind.And:
                    return And(out value, errorReport, parser);

                case TokenKind.Equal:
                    return Equal(out value, errorReport, parser);

                case TokenKind.ShiftLeft:
                    return ShiftLeft(out value, errorReport, parser);

                case TokenKind.ShiftRight:
                    return ShiftRight(out value, errorReport, parser);

                case TokenKind.Plus:
                    return Plus(out value, errorReport, parser);

                case TokenKind.Minus:
                    return Minus(out value, errorReport, parser);

                case TokenKind.Divide:
                    return Divide(out value, errorReport, parser);

                case TokenKind.Star:
                    return Star(out value, errorReport, parser);

                case TokenKind.Percent:
                    return Modulo(out value, errorReport, parser);

                case TokenKind.NotEqual:
                    return NotEqual(out value, errorReport, parser);

                case TokenKind.StarStar:
                    return Pow(out value, errorReport, parser);

                case TokenKind.Greater:
                    return Greater(out value, errorReport, parser);

                case TokenKind.GreaterOrEqual:
                    return GreaterOrEqual(out value, errorReport, parser);

                case TokenKind.Less:
                    return Less(out value, errorReport, parser);

                case TokenKind.LessOrEqual:
                    return LessOrEqual(out value, errorReport, parser);

                default:
                    // ignore other operators
                    break;
            }
            return true;
        }

        /// <summary>
        /// Comparison pattern shared by LessOrEqual, Less, GreaterOrEqual, Greater, NotEqual and
        /// Equal. Each child is evaluated in the form its AstType reports, left first. If either
        /// side is Double, the decimal side is widened to double before comparing. Two non-Double
        /// sides are compared exactly as decimals. The result is 1 when the relation holds and 0
        /// otherwise.
        /// </summary>
        private bool LessOrEqual(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = 0;
            if (left.AstType() != AstTypeEnum.Double)
            {
                decimal actualLeftValue;
                // A failing left child returns at once, so the right child is never evaluated and
                // adds no messages of its own.
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    // Exact decimal comparison: 3 <= 3 gives 1 and 4 <= 3 gives 0.
                    value = (actualLeftValue <= actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    // Mixed case with a decimal left: the left is widened to double, so 2 <= 2.5
                    // compares 2.0 with 2.5 and gives 1.
                    value = ((double)actualLeftValue <= actualRightValue) ? 1 : 0;
                }

            }
            else
            {
                double actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    // The same widening with the sides swapped: 2.5 <= 3 becomes 2.5 <= 3.0 and
                    // gives 1.
                    value = (actualLeftValue <= (double)actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    // Both sides are doubles, so the ordinary IEEE comparison applies, under which
                    // any comparison involving NaN is false and gives 0.
                    value = (actualLeftValue <= actualRightValue) ? 1 : 0;
                }

            }
            return true;
        }

        /// <summary>
        /// Same structure as LessOrEqual with a strict relation, so equal operands give 0. For
        /// example, 2 &lt; 2 gives 0 and 1 &lt; 2 gives 1.
        /// </summary>
        private bool Less(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = 0;
            if (left.AstType() != AstTypeEnum.Double)
            {
                decimal actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue < actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    // Mixed case: 1 < 1.5 widens 1 to 1.0 and gives 1.
                    value = ((double)actualLeftValue < actualRightValue) ? 1 : 0;
                }

            }
            else
            {
                double actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue < (double)actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue < actualRightValue) ? 1 : 0;
                }

            }
            return true;
        }

        /// <summary>
        /// Same structure as LessOrEqual with the relation reversed. For example, 3 &gt;= 3 gives 1
        /// and 2 &gt;= 3 gives 0.
        /// </summary>
        private bool GreaterOrEqual(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = 0;
            if (left.AstType() != AstTypeEnum.Double)
            {
                decimal actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue >= actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    // Mixed case: 3 >= 2.5 widens 3 to 3.0 and gives 1.
                    value = ((double)actualLeftValue >= actualRightValue) ? 1 : 0;
                }

            }
            else
            {
                double actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue >= (double)actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue >= actualRightValue) ? 1 : 0;
                }

            }
            return true;
        }

        /// <summary>
        /// Same structure as Less with the relation reversed, so equal operands give 0. For
        /// example, 5 &gt; 4 gives 1.
        /// </summary>
        private bool Greater(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = 0;
            if (left.AstType() != AstTypeEnum.Double)
            {
                decimal actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue > actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    // Mixed case: 2 > 2.5 compares 2.0 with 2.5 and gives 0.
                    value = ((double)actualLeftValue > actualRightValue) ? 1 : 0;
                }

            }
            else
            {
                double actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue > (double)actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue > actualRightValue) ? 1 : 0;
                }

            }
            return true;
        }

        /// <summary>
        /// Decimal power. Both children are evaluated as decimal, left first. The power itself is
        /// computed by Math.Pow in double and converted back to decimal, so the result comes from
        /// double arithmetic and not from exact decimal steps.
        /// </summary>
        private bool Pow(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            // Zero raised to zero is reported as an error instead of taking the value 1 that
            // Math.Pow returns for it. A zero base with any other exponent goes on to Math.Pow.
            if (actualLeftValue == Decimal.Zero && actualRightValue == Decimal.Zero)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.ZerowPowZeroMessage(parser));
                return false;
            }

            try
            {
                // Converting the double result to decimal throws OverflowException when it is NaN,
                // infinite or outside the decimal range. For example, 10 ** 29 = 1e29 is above
                // decimal's maximum of about 7.9e28 and is reported as an overflow, while 10 ** 28
                // succeeds. A NaN result, such as (-8) ** 0.5, takes the same path.
                value = (decimal)Math.Pow((double)actualLeftValue, (double)actualRightValue);
            }
            catch (OverflowException)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.PowCausedOverflowMessage(parser));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Double power with a left already computed as decimal. The right child is always
        /// requested as double here, whatever its AstType, and the left is widened to double.
        /// </summary>
        private bool Pow(out double value, IList<RawMessage> errorReport, decimal leftValue, ISwSystemconstDependentFormula parser)
        {
            double actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = Double.NaN;
                return false;
            }

            // Only the pair of two zeros is refused. Any other combination, including a zero base
            // with a nonzero exponent, passes straight to Math.Pow.
            if (leftValue == Decimal.Zero && actualRightValue == 0)
            {
                value = Double.NaN;
                errorReport.Add(InterfaceLayerMessages.ZerowPowZeroMessage(parser));
                return false;
            }

            try
            {
                value = Math.Pow((double)leftValue, actualRightValue);
            }
            catch (OverflowException)
            {
                value = Double.NaN;
                errorReport.Add(InterfaceLayerMessages.PowCausedOverflowMessage(parser));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Double power with a double left. The right child is evaluated in the form its AstType
        /// reports and widened, and both branches apply the same zero-to-the-zero rule before
        /// calling Math.Pow.
        /// </summary>
        private bool Pow(out double value, IList<RawMessage> errorReport, double leftValue, ISwSystemconstDependentFormula parser)
        {
            if (right.AstType() != AstTypeEnum.Double)
            {
                decimal actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }

                if (leftValue == 0 && actualRightValue == Decimal.Zero)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ZerowPowZeroMessage(parser));
                    return false;
                }

                try
                {
                    // Example: 2.0 ** 3 with an Integer right evaluates 3m, widens it to 3.0 and
                    // gives 8.0.
                    value = Math.Pow(leftValue, (double)actualRightValue);
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.PowCausedOverflowMessage(parser));
                    return false;
                }
            }
            else
            {
                double actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }

                if (leftValue == 0 && actualRightValue == 0)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ZerowPowZeroMessage(parser));
                    return false;
                }

                try
                {
                    value = Math.Pow(leftValue, actualRightValue);
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.PowCausedOverflowMessage(parser));
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Same comparison structure as Equal with the relation inverted, giving 1 when the values
        /// differ and 0 when they are equal.
        /// </summary>
        private bool NotEqual(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = 0;
            if (left.AstType() != AstTypeEnum.Double)
            {
                decimal actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue != actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    // Mixed case: 1 != 1.0 gives 0, because the decimal 1 is widened to 1.0 before
                    // the comparison.
                    value = ((double)actualLeftValue != actualRightValue) ? 1 : 0;
                }

            }
            else
            {
                double actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue != (double)actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue != actualRightValue) ? 1 : 0;
                }

            }
            return true;
        }


        /// <summary>
        /// Decimal remainder with both children evaluated as decimal, left first. As with the C# %
        /// operator, the result takes the sign of the dividend, so -7 % 3 is -1 and 7 % -3 is 1.
        /// </summary>
        private bool Modulo(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            // The zero test must come before %, because decimal % 0 throws DivideByZeroException,
            // which the catch below does not handle. Here that case becomes a DivisionByZero
            // message and a false return.
            if (actualRightValue == Decimal.Zero)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.DivisionByZeroMessage(parser));
                return false;
            }

            try
            {
                value = actualLeftValue % actualRightValue;
            }
            catch (OverflowException)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Double remainder with a decimal left. The right child is requested as double and the
        /// left is widened. Example: 7 % 2.5 gives 2.0.
        /// </summary>
        private bool Modulo(out double value, IList<RawMessage> errorReport, decimal leftValue, ISwSystemconstDependentFormula parser)
        {
            double actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = Double.NaN;
                return false;
            }

            try
            {
                value = (double)leftValue % actualRightValue;
            }
            catch (OverflowException)
            {
                value = Double.NaN;
                errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Double remainder with a double left. The right child is evaluated in its own form and
        /// widened, so 5.5 % 2 with an Integer right gives 1.5.
        /// </summary>
        private bool Modulo(out double value, IList<RawMessage> errorReport, double leftValue, ISwSystemconstDependentFormula parser)
        {
            if (right.AstType() != AstTypeEnum.Double)
            {
                decimal actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }
                try
                {
                    value = leftValue % (double)actualRightValue;
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    return false;
                }
            }
            else
            {
                double actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }
                try
                {
                    value = leftValue % actualRightValue;
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Decimal product, with the left child evaluated first. Decimal multiplication throws
        /// OverflowException when the result is beyond about 7.9e28; for example, 1e15 * 1e15 =
        /// 1e30 is caught and reported as an arithmetic overflow.
        /// </summary>
        private bool Star(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            try
            {
                value = actualLeftValue * actualRightValue;
            }
            catch (OverflowException)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Double product with a decimal left. The right child is requested as double and the left
        /// is widened, so 3 * 0.5 with an Integer left gives 1.5.
        /// </summary>
        private bool Star(out double value, IList<RawMessage> errorReport, decimal leftValue, ISwSystemconstDependentFormula parser)
        {
            double actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = Double.NaN;
                return false;
            }

            try
            {
                value = (double)leftValue * actualRightValue;
            }
            catch (OverflowException)
            {
                value = Double.NaN;
                errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Double product with a double left. The right child is evaluated in the form its AstType
        /// reports and widened before multiplying, so 1.5 * 4 gives 6.0.
        /// </summary>
        private bool Star(out double value, IList<RawMessage> errorReport, double leftValue, ISwSystemconstDependentFormula parser)
        {
            if (right.AstType() != AstTypeEnum.Double)
            {
                decimal actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }

                try
                {
                    value = leftValue * (double)actualRightValue;
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    return false;
                }

            }
            else
            {
                double actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }

                try
                {
                    value = leftValue * actualRightValue;
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Decimal quotient, evaluated left then right. Decimal division keeps a fractional part,
        /// so even two Integer-typed operands give a non-integral result: 7 / 2 gives 3.5, and 1 /
        /// 3 gives 0.3333333333333333333333333333.
        /// </summary>
        private bool Divide(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            // The zero test avoids the DivideByZeroException that decimal division throws, which
            // the catch below does not handle, and reports the case as a division by zero instead.
            if (actualRightValue == Decimal.Zero)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.DivisionByZeroMessage(parser));
                return false;
            }

            try
            {
                // Overflow happens when the quotient leaves the decimal range, for example a value
                // near decimal's maximum divided by 0.1.
                value = actualLeftValue / actualRightValue;
            }
            catch (OverflowException)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Double quotient with a decimal left. The right child is requested as double, and a zero
        /// divisor is reported instead of letting double division return an infinity or NaN.
        /// Example: 1 / 4.0 gives 0.25.
        /// </summary>
        private bool Divide(out double value, IList<RawMessage> errorReport, decimal leftValue, ISwSystemconstDependentFormula parser)
        {
            double actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = Double.NaN;
                return false;
            }

            if (actualRightValue == 0)
            {
                value = Double.NaN;
                errorReport.Add(InterfaceLayerMessages.DivisionByZeroMessage(parser));
                return false;
            }

            try
            {
                value = (double)leftValue / actualRightValue;
            }
            catch (OverflowException)
            {
                value = Double.NaN;
                errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Double quotient with a double left. Both branches test the right child for zero in its
        /// own form before widening it. Example: 5.0 / 2 with an Integer right gives 2.5.
        /// </summary>
        private bool Divide(out double value, IList<RawMessage> errorReport, double leftValue, ISwSystemconstDependentFormula parser)
        {
            if (right.AstType() != AstTypeEnum.Double)
            {
                decimal actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }

                if (actualRightValue == Decimal.Zero)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.DivisionByZeroMessage(parser));
                    return false;
                }

                try
                {
                    value = leftValue / (double)actualRightValue;
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    return false;
                }

            }

            else
            {
                double actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }

                if (actualRightValue == 0)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.DivisionByZeroMessage(parser));
                    return false;
                }

                try
                {
                    value = (leftValue / actualRightValue);
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Decimal difference, with the left child evaluated first. Decimal subtraction throws
        /// OverflowException only when the result leaves the range of about plus or minus 7.9e28,
        /// and that becomes an arithmetic overflow message.
        /// </summary>
        private bool Minus(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = 0;
                return false;
            }
            try
            {
                value = actualLeftValue - actualRightValue;
            }
            catch (OverflowException)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Double difference with a decimal left. The right child is requested as double and the
        /// left is widened, so 3 - 0.5 gives 2.5.
        /// </summary>
        private bool Minus(out double value, IList<RawMessage> errorReport, decimal leftValue, ISwSystemconstDependentFormula parser)
        {
            double actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = Double.NaN;
                return false;
            }

            try
            {
                value = (double)leftValue - actualRightValue;
            }
            catch (OverflowException)
            {
                value = Double.NaN;
                errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Double difference with a double left. The right child is evaluated in its own form and
        /// widened first, so 2.5 - 1 with an Integer right gives 1.5.
        /// </summary>
        private bool Minus(out double value, IList<RawMessage> errorReport, double leftValue, ISwSystemconstDependentFormula parser)
        {
            if (right.AstType() != AstTypeEnum.Double)
            {
                decimal actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }

                try
                {
                    value = leftValue - (double)actualRightValue;
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    return false;
                }
            }
            else
            {
                double actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }

                try
                {
                    value = (leftValue - actualRightValue);
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Decimal sum, with the left child evaluated first. Decimal keeps base-ten fractions
        /// exact, so 0.1 + 0.2 gives exactly 0.3 here.
        /// </summary>
        private bool Plus(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = 0;
                return false;
            }
            try
            {
                value = actualLeftValue + actualRightValue;
            }
            catch (OverflowException)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Double sum with a decimal left. The right child is requested as double and the left is
        /// widened, so 1 + 0.5 gives 1.5.
        /// </summary>
        private bool Plus(out double value, IList<RawMessage> errorReport, decimal leftValue, ISwSystemconstDependentFormula parser)
        {
            double actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = Double.NaN;
                return false;
            }

            try
            {
                value = (double)leftValue + actualRightValue;
            }
            catch (OverflowException)
            {
                value = Double.NaN;
                errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Double sum with a double left. The right child is evaluated in the form its AstType
        /// reports and widened before adding, so 0.5 + 2 gives 2.5.
        /// </summary>
        private bool Plus(out double value, IList<RawMessage> errorReport, double leftValue, ISwSystemconstDependentFormula parser)
        {
            if (right.AstType() != AstTypeEnum.Double)
            {
                decimal actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }

                try
                {
                    value = leftValue + (double)actualRightValue;
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    return false;
                }

            }
            else
            {
                double actualRightValue;
                if (!right.Calculate(out actualRightValue, errorReport, parser))
                {
                    value = Double.NaN;
                    return false;
                }
                try
                {
                    value = (leftValue + actualRightValue);
                }
                catch (OverflowException)
                {
                    value = Double.NaN;
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    return false;
                }

            }
            return true;
        }

        /// <summary>
        /// Shifts accept only Integer-typed children. The test uses AstType before anything is
        /// evaluated, so a Double child is refused with a single message and its own errors are
        /// never produced.
        /// </summary>
        private bool ShiftRight(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula formula)
        {
            if (left.AstType() != AstTypeEnum.Integer || right.AstType() != AstTypeEnum.Integer)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.ShiftOnlyForIntegersMessage(formula));
                return false;
            }

            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, formula))
            {
                value = 0;
                return false;
            }
            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, formula))
            {
                value = 0;
                return false;
            }
            // Counts above Int32.MaxValue cannot be converted to the int count that the shift
            // operator needs, so they are refused with their own message.
            if (actualRightValue > Int32.MaxValue)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.ShiftOperatorTooBigMessage(formula));
                return false;
            }

            // The left value selects the integer width. Values in the long range shift as long and
            // keep their sign, so -16 >> 2 gives -4. Values from 2^63 up to UInt64.MaxValue shift
            // as ulong, filling with zeros, so 2^63 >> 63 gives 1. Anything larger is reported as
            // too big.
            if (actualLeftValue <= Int64.MaxValue)
            {
                // Inside the long branch only the lower bound still needs a test. Below
                // Int64.MinValue the conversion to long would throw OverflowException, so such
                // values are reported instead.
                if (actualLeftValue < Int64.MinValue)
                {
                    value = 0;
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(formula, actualLeftValue.ToString(CultureInfo.InvariantCulture)));
                    return false;
                }
                value = (decimal)((long)actualLeftValue >> (int)actualRightValue);
            }
            else if (actualLeftValue <= UInt64.MaxValue)
            {
                value = (decimal)((ulong)actualLeftValue >> (int)actualRightValue);
            }
            else
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(formula, actualLeftValue.ToString(CultureInfo.InvariantCulture)));
                return false;

            }

            return true;
        }

        /// <summary>
        /// Same type test, count limit and width choice as ShiftRight, with the bits moved the
        /// other way. Example: 1 &lt;&lt; 4 gives 16 on the long path, and 2^63 &lt;&lt; 0 stays
        /// 2^63 on the ulong path.
        /// </summary>
        private bool ShiftLeft(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula formula)
        {
            if (left.AstType() != AstTypeEnum.Integer || right.AstType() != AstTypeEnum.Integer)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.ShiftOnlyForIntegersMessage(formula));
                return false;
            }

            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, formula))
            {
                value = 0;
                return false;
            }
            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, formula))
            {
                value = 0;
                return false;
            }
            if (actualRightValue > Int32.MaxValue)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.ShiftOperatorTooBigMessage(formula));
                return false;
            }

            if (actualLeftValue <= Int64.MaxValue)
            {
                if (actualLeftValue < Int64.MinValue)
                {
                    value = 0;
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(formula, actualLeftValue.ToString(CultureInfo.InvariantCulture)));
                    return false;
                }
                value = (decimal)((long)actualLeftValue << (int)actualRightValue);
            }
            else if (actualLeftValue <= UInt64.MaxValue && actualLeftValue >= Decimal.Zero)
            {
                value = (decimal)((ulong)actualLeftValue << (int)actualRightValue);
            }
            else
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(formula, actualLeftValue.ToString(CultureInfo.InvariantCulture)));
                return false;

            }

            return true;
        }

        /// <summary>
        /// Exact equality under the same typing rules as the other comparisons. Two decimal sides
        /// compare by value regardless of scale, so 1.0 == 1 gives 1.
        /// </summary>
        private bool Equal(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = 0;
            if (left.AstType() != AstTypeEnum.Double)
            {
                decimal actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue == actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = ((double)actualLeftValue == actualRightValue) ? 1 : 0;
                }

            }
            else
            {
                double actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue == (double)actualRightValue) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualLeftValue == actualRightValue) ? 1 : 0;
                }

            }
            return true;
        }

        /// <summary>
        /// Bitwise AND requires Integer operands. Operands are combined as signed 64-bit when both
        /// fit in long, and as unsigned 64-bit when both are non-negative and fit in ulong. For
        /// example, -1 &amp; 5 = 5 on the signed path.
        /// </summary>
        private bool And(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            // The type test runs before either child is evaluated, so both operands are known to
            // be Integer-typed when the range checks below start.
            if (left.AstType() != AstTypeEnum.Integer || right.AstType() != AstTypeEnum.Integer)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.BitAndForIntegersOnlyMessage(parser));
                return false;
            }

            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            // The signed path needs both values inside the long range. The upper bounds are tested
            // here and the lower bounds inside, and each failure is reported against the value
            // that is out of range.
            if (actualLeftValue <= Int64.MaxValue && actualRightValue <= Int64.MaxValue)
            {
                if (actualLeftValue < Int64.MinValue)
                {
                    value = 0;
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualLeftValue.ToString(CultureInfo.InvariantCulture)));
                    return false;
                }
                else if (actualRightValue < Int64.MinValue)
                {
                    value = 0;
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualRightValue.ToString(CultureInfo.InvariantCulture)));
                    return false;
                }

                value = (decimal)((long)actualLeftValue & (long)actualRightValue);
            }
            else if (actualLeftValue <= UInt64.MaxValue && actualRightValue <= UInt64.MaxValue && actualLeftValue >= Decimal.Zero && actualRightValue >= Decimal.Zero)
            {
                // Reached when at least one value is above Int64.MaxValue. Both values must be
                // non-negative and no larger than UInt64.MaxValue. Example: 2^63 & (2^63 + 1)
                // gives 2^63.
                value = (decimal)((ulong)actualLeftValue & (ulong)actualRightValue);
            }
            else
            {
                // Pairings that fit neither width fail here; for example, 2^63 with -1 has one
                // value too large for long and one negative value that ulong cannot hold.
                value = 0;
                if (actualLeftValue > UInt64.MaxValue || actualLeftValue < Int64.MinValue || actualRightValue < Decimal.Zero)
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualLeftValue.ToString(CultureInfo.InvariantCulture)));
                else
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualRightValue.ToString(CultureInfo.InvariantCulture)));

                return false;
            }
            return true;
        }

        /// <summary>
        /// Bitwise exclusive or, with the same type test, width selection and range messages as
        /// And. On the signed path, 6 ^ 3 gives 5 and -1 ^ 0 gives -1.
        /// </summary>
        private bool BitXor(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            if (left.AstType() != AstTypeEnum.Integer || right.AstType() != AstTypeEnum.Integer)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.BitXorForIntegersOnlyMessage(parser));
                return false;
            }

            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            if (actualLeftValue <= Int64.MaxValue && actualRightValue <= Int64.MaxValue)
            {
                if (actualLeftValue < Int64.MinValue)
                {
                    value = 0;
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualLeftValue.ToString(CultureInfo.InvariantCulture)));
                    return false;
                }
                else if (actualRightValue < Int64.MinValue)
                {
                    value = 0;
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualRightValue.ToString(CultureInfo.InvariantCulture)));
                    return false;
                }
                value = (decimal)((long)actualLeftValue ^ (long)actualRightValue);
            }
            else if (actualLeftValue <= UInt64.MaxValue && actualRightValue <= UInt64.MaxValue && actualLeftValue >= Decimal.Zero && actualRightValue >= Decimal.Zero)
            {
                // Unsigned path: 2^63 ^ 1 gives 2^63 + 1.
                value = (decimal)((ulong)actualLeftValue ^ (ulong)actualRightValue);
            }
            else
            {
                value = 0;
                if (actualLeftValue > UInt64.MaxValue || actualLeftValue < Int64.MinValue || actualRightValue < Decimal.Zero)
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualLeftValue.ToString(CultureInfo.InvariantCulture)));
                else
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualRightValue.ToString(CultureInfo.InvariantCulture)));

                return false;
            }
            return true;
        }

        /// <summary>
        /// Bitwise or, with And's type test and width rules. On the signed path, 4 | 1 gives 5 and
        /// -8 | 1 gives -7.
        /// </summary>
        private bool Or(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            if (left.AstType() != AstTypeEnum.Integer || right.AstType() != AstTypeEnum.Integer)
            {
                value = 0;
                errorReport.Add(InterfaceLayerMessages.OrForIntegersOnlyMessage(parser));
                return false;
            }

            decimal actualLeftValue;
            if (!left.Calculate(out actualLeftValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            decimal actualRightValue;
            if (!right.Calculate(out actualRightValue, errorReport, parser))
            {
                value = 0;
                return false;
            }

            if (actualLeftValue <= Int64.MaxValue && actualRightValue <= Int64.MaxValue)
            {
                if (actualLeftValue < Int64.MinValue)
                {
                    value = 0;
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualLeftValue.ToString(CultureInfo.InvariantCulture)));
                    return false;
                }
                else if (actualRightValue < Int64.MinValue)
                {
                    value = 0;
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualRightValue.ToString(CultureInfo.InvariantCulture)));
                    return false;
                }
                value = (decimal)((long)actualLeftValue | (long)actualRightValue);
            }
            else if (actualLeftValue <= UInt64.MaxValue && actualRightValue <= UInt64.MaxValue && actualLeftValue >= Decimal.Zero && actualRightValue >= Decimal.Zero)
            {
                // Unsigned path: 2^63 | 2^62 gives 2^63 + 2^62, a value too large for long.
                value = (decimal)((ulong)actualLeftValue | (ulong)actualRightValue);
            }
            else
            {
                value = 0;
                if (actualLeftValue > UInt64.MaxValue || actualLeftValue < Int64.MinValue || actualRightValue < Decimal.Zero)
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualLeftValue.ToString(CultureInfo.InvariantCulture)));
                else
                    errorReport.Add(InterfaceLayerMessages.IntegerTooBigMessage(parser, actualRightValue.ToString(CultureInfo.InvariantCulture)));

                return false;
            }
            return true;
        }

        /// <summary>
        /// Logical and over numeric children, where each side counts as true when it is nonzero and
        /// the result is 1 or 0. Unlike the bitwise operators, there is no Integer-only test, so
        /// 0.5 &amp;&amp; 2 gives 1.
        /// </summary>
        private bool AndAnd(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = 0;
            if (left.AstType() != AstTypeEnum.Double)
            {
                decimal actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                // Short-circuit: a zero left returns 0 without evaluating the right child, so the
                // right child's errors are never reported; for example, 0 && (1 / 0) succeeds with
                // 0.
                if (actualLeftValue == Decimal.Zero)
                {
                    value = Decimal.Zero;
                    return true;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualRightValue != Decimal.Zero) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualRightValue != 0) ? 1 : 0;
                }

            }
            else
            {
                double actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                // The same short-circuit applies to a double left, and -0.0 also counts as zero
                // here because it equals 0.
                if (actualLeftValue == 0)
                {
                    value = Decimal.Zero;
                    return true;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualRightValue != Decimal.Zero) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualRightValue != 0) ? 1 : 0;
                }
            }

            return true;
        }

        /// <summary>
        /// Logical exclusive or, giving 1 when exactly one side is nonzero and 0 otherwise. Unless
        /// the left child fails, both children are evaluated, since the result depends on both.
        /// Example: 5 and 0 give 1, while 3 and 7 give 0.
        /// </summary>
        private bool Xor(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = 0;
            if (left.AstType() != AstTypeEnum.Double)
            {
                decimal actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = ((actualLeftValue == Decimal.Zero && actualRightValue != Decimal.Zero) ||
                        (actualLeftValue != Decimal.Zero && actualRightValue == Decimal.Zero)) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    // In the mixed case each side is compared with zero in its own type, so no
                    // widening is needed.
                    value = (actualLeftValue == Decimal.Zero && actualRightValue != 0 ||
                        actualLeftValue != Decimal.Zero && actualRightValue == 0) ? 1 : 0;
                }
            }
            else
            {
                double actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = ((actualLeftValue == 0 && actualRightValue != Decimal.Zero) ||
                        (actualLeftValue != 0 && actualRightValue == Decimal.Zero)) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = ((actualLeftValue == 0 && actualRightValue != 0) ||
                        (actualLeftValue != 0 && actualRightValue == 0)) ? 1 : 0;
                }

            }
            return true;
        }

        /// <summary>
        /// Logical or, giving 1 or 0 and evaluated left to right, with each side counting as true
        /// when it is nonzero.
        /// </summary>
        private bool OrOr(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = 0;
            if (left.AstType() != AstTypeEnum.Double)
            {
                decimal actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                // Short-circuit: a nonzero left yields 1 without evaluating the right child, so 2
                // || (1 / 0) succeeds with 1 and reports nothing.
                if (actualLeftValue != Decimal.Zero)
                {
                    value = Decimal.One;
                    return true;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualRightValue != Decimal.Zero) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualRightValue != 0) ? 1 : 0;
                }

            }
            else
            {
                double actualLeftValue;
                if (!left.Calculate(out actualLeftValue, errorReport, parser))
                {
                    return false;
                }

                // The same short-circuit applies to a double left. A NaN left counts as nonzero
                // here because NaN != 0 is true.
                if (actualLeftValue != 0)
                {
                    value = Decimal.One;
                    return true;
                }

                if (right.AstType() != AstTypeEnum.Double)
                {
                    decimal actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualRightValue != Decimal.Zero) ? 1 : 0;
                }
                else
                {
                    double actualRightValue;
                    if (!right.Calculate(out actualRightValue, errorReport, parser))
                    {
                        return false;
                    }
                    value = (actualRightValue != 0) ? 1 : 0;
                }
            }



            return true;
        }


        /// <summary>
        /// This method is not used for a binary operation.
        /// </summary>
        internal override bool CalculateString(out string value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            // A caller asking a binary node for a string always receives false with a null value.
            value = null;
            return false;
        }

        /// <summary>
        /// This method calculates the type.
        /// </summary>
        /// <returns>AstTypeEnum.Double for an arithmetic operator whose subexpressions are integer or double with at least one double, otherwise AstTypeEnum.Integer is returned.</returns>
        internal override AstTypeEnum AstType()
        {
            // The type reported here decides which Calculate form a parent uses for this node.
            // Only the six arithmetic operators can yield Double. Comparisons, logical, bitwise
            // and shift operators report Integer, because their results are computed as decimal.
            switch (kind)
            {

                case TokenKind.Percent:
                case TokenKind.StarStar:
                case TokenKind.Divide:
                case TokenKind.Minus:
                case TokenKind.Plus:
                case TokenKind.Star:
                    {
                        // Example: 2 * 0.5 is Double and 2 * 3 is Integer. Any other pairing,
                        // including one where a side has a type other than Integer or Double,
                        // gives Integer.
                        if ((right.AstType() == AstTypeEnum.Double && left.AstType() == AstTypeEnum.Integer) ||
                            (left.AstType() == AstTypeEnum.Double && right.AstType() == AstTypeEnum.Integer) ||
                            (left.AstType() == AstTypeEnum.Double && right.AstType() == AstTypeEnum.Double))
                        {
                            return AstTypeEnum.Double;
                        }
                        return AstTypeEnum.Integer;

                    }
                default:
                    return AstTypeEnum.Integer;
            }

        }
    }
}
