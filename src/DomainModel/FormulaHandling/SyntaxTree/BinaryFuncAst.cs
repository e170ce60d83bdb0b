/*
 * Evaluates a two-operand formula node for max, min and power (Pow or StarStar) on either a double
 * or a decimal path. AstType checks the types of both children so callers know which Calculate
 * overload to use. The double overload asks each child for its type again, evaluates Double
 * children as double and the others as decimal, and widens everything to double before the
 * operation. Both overloads evaluate left before right and stop at the first child failure, with
 * error messages collected in the shared errorReport list. A zero base with a zero exponent, or an
 * overflow in the power operation, adds a message built from the parser and makes Calculate return
 * false.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;


namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
    internal class BinaryFuncAst : AbstractResultAst
    {
        private readonly AbstractResultAst _left;
        private readonly AbstractResultAst _right;
        /// <summary>
        /// Selects the operation in both Calculate overloads and in AstType.
        /// </summary>
        private readonly TokenKind _kind;

        internal BinaryFuncAst(AbstractResultAst l, AbstractResultAst r, TokenKind k)
        {
            _left = l;
            _right = r;
            _kind = k;
        }
        /// <summary>
        /// Double evaluation path. The value starts as NaN and is set only by a matched operator
        /// case, so false is returned only when a child fails or an error is reported.
        /// </summary>
        internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = double.NaN;
            if (_left.AstType() == AstTypeEnum.Double)
            {
                // Mixed case with the left side Double and the right side not Double: the right
                // child is evaluated through its decimal overload and cast to double before use.
                if (_right.AstType() != AstTypeEnum.Double)
                {
                    if (!_left.Calculate(out double vl, errorReport, parser))
                    {
                        return false;
                    }

                    if (!_right.Calculate(out decimal vr, errorReport, parser))
                    {
                        return false;
                    }
                    switch (_kind)
                    {
                        case TokenKind.Max:  //binary max generis (max u16u16, max i64i64)
                            value = Math.Max(vl, (double)vr);
                            break;
                        case TokenKind.Min:  //binary min generis
                            value = Math.Min(vl, (double)vr);
                            break;
                        case TokenKind.StarStar:
                        case TokenKind.Pow:
                            // Zero to the power zero is rejected here instead of being passed to
                            // Math.Pow, which would give 1.
                            if (vl == 0 && vr == 0)
                            {
                                errorReport.Add(InterfaceLayerMessages.ZerowPowZeroMessage(parser));
                                return false;
                            }

                            try
                            {
                                value = Math.Pow(vl, (double)vr);
                            }
                            catch (System.OverflowException)
                            {
                                errorReport.Add(InterfaceLayerMessages.PowCausedOverflowMessage(parser));
                                return false;
                            }
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // Both sides are Double, so the operands stay double with no conversion.
                    if (!_left.Calculate(out double vl, errorReport, parser))
                    {
                        return false;
                    }

                    if (!_right.Calculate(out double vr, errorReport, parser))
                    {
                        return false;
                    }

                    switch (_kind)
                    {
                        case TokenKind.Max:  //binary max generis (max u16u16, max i64i64)
                            value = Math.Max(vl, vr);
                            break;
                        case TokenKind.Min:  //binary min generis
                            value = Math.Min(vl, vr);
                            break;
                        case TokenKind.StarStar:
                        case TokenKind.Pow:
                            if (vl == 0 && vr == 0)
                            {
                                errorReport.Add(InterfaceLayerMessages.ZerowPowZeroMessage(parser));
                                return false;
                            }

                            try
                            {
                                value = Math.Pow(vl, vr);
                            }
                            catch (System.OverflowException)
                            {
                                errorReport.Add(InterfaceLayerMessages.PowCausedOverflowMessage(parser));
                                return false;
                            }
                            break;
                    }
                }
            }
            else
            {
                // Mirror of the mixed case above: the left side is not Double, so it is evaluated
                // as decimal and cast to double.
                if (_right.AstType() == AstTypeEnum.Double)
                {
                    if (!_left.Calculate(out decimal vl, errorReport, parser))
                    {
                        return false;
                    }

                    if (!_right.Calculate(out double vr, errorReport, parser))
                    {
                        return false;
                    }
                    switch (_kind)
                    {
                        case TokenKind.Max:  //binary max generis (max u16u16, max i64i64)
                            value = Math.Max((double)vl, vr);
                            break;
                        case TokenKind.Min:  //binary min generis
                            value = Math.Min((double)vl, vr);
                            break;
                        case TokenKind.StarStar:
                        case TokenKind.Pow:
                            // The decimal left side is compared with the double right side after
                            // the usual numeric conversion, so 0 and 0.0 still match.
                            if (vl == 0 && vr == 0)
                            {
                                errorReport.Add(InterfaceLayerMessages.ZerowPowZeroMessage(parser));
                                return false;
                            }

                            try
                            {
                                value = Math.Pow((double)vl, vr);
                            }
                            catch (System.OverflowException)
                            {
                                errorReport.Add(InterfaceLayerMessages.PowCausedOverflowMessage(parser));
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Decimal evaluation path, used when AstType reports Integer. Both children are evaluated
        /// as decimal, so min and max stay exact, while power is computed in double and converted
        /// back.
        /// </summary>
        internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            value = 0;

            if (!_left.Calculate(out decimal vl, errorReport, parser))
            {
                return false;
            }

            if (!_right.Calculate(out decimal vr, errorReport, parser))
            {
                return false;
            }

            switch (_kind)
            {
                case TokenKind.Max:  //binary max generis (max u16u16, max i64i64)
                    value = Math.Max(vl, vr);
                    break;
                case TokenKind.Min:  //binary min generis
                    value = Math.Min(vl, vr);
                    break;
                case TokenKind.StarStar:
                case TokenKind.Pow:
                    // Same zero-to-the-zero rule as the double path, so the result does not depend
                    // on which overload a caller picks.
                    if (vl == 0 && vr == 0)
                    {
                        errorReport.Add(InterfaceLayerMessages.ZerowPowZeroMessage(parser));
                        return false;
                    }

                    try
                    {
                        // Converting the double result to decimal throws OverflowException when it
                        // is outside decimal range. For example, 10 to the power 30 gives 1e30,
                        // which is above decimal's maximum of about 7.9e28, so the overflow
                        // message is added and false is returned.
                        value = (decimal)Math.Pow((double)vl, (double)vr);
                    }
                    catch (System.OverflowException)
                    {
                        errorReport.Add(InterfaceLayerMessages.PowCausedOverflowMessage(parser));
                        return false;
                    }
                    break;
            }
            return true;
        }
        /// <summary>
        /// Decides which Calculate overload callers use. Only a Double on at least one side makes
        /// the node Double; Integer with Integer, or any other pairing, yields Integer. For
        /// example, Double and Integer gives Double, while Integer and Integer gives Integer.
        /// </summary>
        internal override AstTypeEnum AstType()
        {
            // Operator kinds other than these four always report Integer.
            switch (_kind)
            {
                case TokenKind.Max:
                case TokenKind.Min:
                case TokenKind.Pow:
                case TokenKind.StarStar:
                    {
                        // && binds tighter than ||, so each line of this condition is one complete
                        // pair of child types.
                        if (_left.AstType() == AstTypeEnum.Double && _right.AstType() == AstTypeEnum.Integer ||
                            _left.AstType() == AstTypeEnum.Integer && _right.AstType() == AstTypeEnum.Double ||
                            _left.AstType() == AstTypeEnum.Double && _right.AstType() == AstTypeEnum.Double)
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
