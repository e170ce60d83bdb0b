/*
 * Evaluates a one-argument math function node of a formula syntax tree, producing either a decimal
 * or a double result. The node keeps the function's token kind, fixed at construction, and an
 * operand node that is set later through SetOperand. Each Calculate overload first asks the
 * operand for its AstType. A Double operand is evaluated as double and any other as decimal, and
 * the function is applied in that type before converting to the requested result type. Failures
 * are appended to the shared error list and signalled by returning false. AstType tells a parent
 * node which result type this node naturally yields, in the same way this node asks its own
 * operand.
 */
using System;
using System.Collections.Generic;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
    /// <summary>
    /// An instance is usable only after SetOperand has been called, because both Calculate
    /// overloads dereference the operand, and so does AstType for Abs.
    /// </summary>
    internal class UnaryFuncAst : AbstractResultAst
    {
        internal UnaryFuncAst(TokenKind value) => this.kind = value;
        internal void SetOperand(AbstractResultAst value) => this.argument = value;

        /// <summary>
        /// Produces a decimal result. Transcendental functions have no decimal overload in Math, so
        /// they go through double and are cast back. That cast throws OverflowException for NaN,
        /// infinity or magnitudes beyond decimal's range, and the exception is turned into an
        /// overflow message.
        /// </summary>
        internal override bool Calculate(out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            // Assigned up front so the out parameter is set when the double-operand path below
            // returns false without touching it.
            value = 0;

            // Any operand type other than Double, including Integer and None, is evaluated exactly
            // in decimal.
            if (argument.AstType() != AstTypeEnum.Double)
            {
                if (!argument.Calculate(out value, errorReport, parser))
                {
                    // The operand's failure is passed up unchanged, and no message is added at
                    // this level.
                    return false;
                }

                try
                {
                    // A kind not listed here leaves value as the operand's decimal result.
                    switch (kind)
                    {
                        // Math.Round on decimal rounds midpoints to even, so 2.5 gives 2 and 3.5
                        // gives 4.
                        case TokenKind.Round:
                            value = Math.Round(value);
                            break;
                        case TokenKind.Ceil:
                            value = Math.Ceiling(value);
                            break;
                        case TokenKind.Floor:
                            value = Math.Floor(value);
                            break;
                        case TokenKind.Abs:
                            value = Math.Abs(value);
                            break;
                        case TokenKind.Log:
                            // Log of 0 yields negative infinity and Log of -1 yields NaN, and
                            // casting either back to decimal throws OverflowException.
                            value = (decimal)Math.Log((double)value);
                            break;
                        case TokenKind.Exp:
                            // Exp(100) is about 2.7e43, above decimal's maximum of about 7.9e28,
                            // so the cast throws.
                            value = (decimal)Math.Exp((double)value);
                            break;
                        case TokenKind.Sin:
                            value = (decimal)Math.Sin((double)value);
                            break;
                        case TokenKind.Cos:
                            value = (decimal)Math.Cos((double)value);
                            break;
                        case TokenKind.Asin:
                            value = (decimal)Math.Asin((double)value);
                            break;
                        case TokenKind.Acos:
                            value = (decimal)Math.Acos((double)value);
                            break;
                        case TokenKind.Atan:
                            value = (decimal)Math.Atan((double)value);
                            break;
                        case TokenKind.Sinh:
                            value = (decimal)Math.Sinh((double)value);
                            break;
                        case TokenKind.Cosh:
                            value = (decimal)Math.Cosh((double)value);
                            break;
                        case TokenKind.Tan:
                            value = (decimal)Math.Tan((double)value);
                            break;
                        case TokenKind.Tanh:
                            value = (decimal)Math.Tanh((double)value);
                            break;
                        case TokenKind.Sqrt:
                            value = (decimal)Math.Sqrt((double)value);
                            break;
                        case TokenKind.Log10:
                            value = (decimal)Math.Log10((double)value);
                            break;
                        case TokenKind.Sgn:
                            // Math.Sign returns an int of -1, 0 or 1, which is widened to decimal.
                            value = Math.Sign(value);
                            break;
                    }
                }
                catch (OverflowException)
                {
                    // Every overflow in the switch is reported with the same message whatever the
                    // function, and the result is reset to 0.
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    value = 0;
                    return false;
                }
                return true;
            }
            else
            {
                // A Double operand is evaluated as double, so every branch here casts a double
                // result to decimal, including Round, Ceil, Floor and Abs.
                if (!argument.Calculate(out double d, errorReport, parser))
                {
                    return false;
                }

                try
                {
                    switch (kind)
                    {
                        case TokenKind.Round:
                            // Math.Round on double also rounds midpoints to even. The decimal cast
                            // then throws if d was NaN, infinite or outside decimal's range, for
                            // example Round(1e30).
                            value = (decimal)Math.Round(d);
                            break;
                        case TokenKind.Ceil:
                            value = (decimal)Math.Ceiling(d);
                            break;
                        case TokenKind.Floor:
                            value = (decimal)Math.Floor(d);
                            break;
                        case TokenKind.Abs:
                            value = (decimal)Math.Abs(d);
                            break;
                        case TokenKind.Log:
                            value = (decimal)Math.Log(d);
                            break;
                        case TokenKind.Exp:
                            value = (decimal)Math.Exp(d);
                            break;
                        case TokenKind.Sin:
                            value = (decimal)Math.Sin(d);
                            break;
                        case TokenKind.Cos:
                            value = (decimal)Math.Cos(d);
                            break;
                        case TokenKind.Asin:
                            value = (decimal)Math.Asin(d);
                            break;
                        case TokenKind.Acos:
                            value = (decimal)Math.Acos(d);
                            break;
                        case TokenKind.Atan:
                            value = (decimal)Math.Atan(d);
                            break;
                        case TokenKind.Sinh:
                            value = (decimal)Math.Sinh(d);
                            break;
                        case TokenKind.Cosh:
                            value = (decimal)Math.Cosh(d);
                            break;
                        case TokenKind.Tan:
                            value = (decimal)Math.Tan(d);
                            break;
                        case TokenKind.Tanh:
                            value = (decimal)Math.Tanh(d);
                            break;
                        case TokenKind.Sqrt:
                            value = (decimal)Math.Sqrt(d);
                            break;
                        case TokenKind.Log10:
                            value = (decimal)Math.Log10(d);
                            break;
                        case TokenKind.Sgn:
                            // Math.Sign(double) throws ArithmeticException when d is NaN, so this
                            // path catches the broader ArithmeticException, which also covers the
                            // OverflowException of the casts.
                            value = Math.Sign(d);
                            break;
                    }
                }
                catch (ArithmeticException)
                {
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    value = 0;
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Produces a double result, with NaN as the value on every failure. No cast to decimal
        /// follows the double functions, so a NaN or infinity from them (for example negative
        /// infinity from Log(0)) is returned as the value.
        /// </summary>
        internal override bool Calculate(out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser)
        {
            // Assigned up front so that value is set when the decimal operand fails at the early
            // return below.
            value = double.NaN;

            if (argument.AstType() != AstTypeEnum.Double)
            {
                // Non-Double operands are evaluated exactly in decimal. Round, Ceil, Floor, Abs
                // and Sgn then work in decimal, and only the result is widened to double.
                if (!argument.Calculate(out decimal d, errorReport, parser))
                {
                    return false;
                }

                try
                {
                    switch (kind)
                    {
                        case TokenKind.Round:
                            // Rounding happens in decimal with midpoints to even, so 0.5 gives 0,
                            // before the widening cast.
                            value = (double)Math.Round(d);
                            break;
                        case TokenKind.Ceil:
                            value = (double)Math.Ceiling(d);
                            break;
                        case TokenKind.Floor:
                            value = (double)Math.Floor(d);
                            break;
                        case TokenKind.Abs:
                            value = (double)Math.Abs(d);
                            break;
                        case TokenKind.Log:
                            // The remaining functions widen the operand to double first and run
                            // entirely in double. A kind not listed leaves value at NaN.
                            value = Math.Log((double)d);
                            break;
                        case TokenKind.Exp:
                            value = Math.Exp((double)d);
                            break;
                        case TokenKind.Sin:
                            value = Math.Sin((double)d);
                            break;
                        case TokenKind.Cos:
                            value = Math.Cos((double)d);
                            break;
                        case TokenKind.Asin:
                            value = Math.Asin((double)d);
                            break;
                        case TokenKind.Acos:
                            value = Math.Acos((double)d);
                            break;
                        case TokenKind.Atan:
                            value = Math.Atan((double)d);
                            break;
                        case TokenKind.Sinh:
                            value = Math.Sinh((double)d);
                            break;
                        case TokenKind.Cosh:
                            value = Math.Cosh((double)d);
                            break;
                        case TokenKind.Tan:
                            value = Math.Tan((double)d);
                            break;
                        case TokenKind.Tanh:
                            value = Math.Tanh((double)d);
                            break;
                        case TokenKind.Sqrt:
                            value = Math.Sqrt((double)d);
                            break;
                        case TokenKind.Log10:
                            value = Math.Log10((double)d);
                            break;
                        case TokenKind.Sgn:
                            // Math.Sign(decimal) yields -1, 0 or 1 for any decimal, stored as a
                            // double.
                            value = Math.Sign(d);
                            break;
                    }
                }
                catch (OverflowException)
                {
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    // Failure is signalled by NaN, matching the initial value.
                    value = double.NaN;
                    return false;
                }
                return true;
            }
            else
            {
                // A Double operand is written straight into value, so a kind not listed here
                // returns the operand's double result unchanged.
                if (!argument.Calculate(out value, errorReport, parser))
                {
                    return false;
                }

                try
                {
                    switch (kind)
                    {
                        case TokenKind.Round:
                            // Math.Round(double) rounds midpoints to even, so -2.5 gives -2.
                            value = Math.Round(value);
                            break;
                        case TokenKind.Ceil:
                            value = Math.Ceiling(value);
                            break;
                        case TokenKind.Floor:
                            value = Math.Floor(value);
                            break;
                        case TokenKind.Abs:
                            value = Math.Abs(value);
                            break;
                        case TokenKind.Log:
                            value = Math.Log(value);
                            break;
                        case TokenKind.Exp:
                            value = Math.Exp(value);
                            break;
                        case TokenKind.Sin:
                            value = Math.Sin(value);
                            break;
                        case TokenKind.Cos:
                            value = Math.Cos(value);
                            break;
                        case TokenKind.Asin:
                            value = Math.Asin(value);
                            break;
                        case TokenKind.Acos:
                            value = Math.Acos(value);
                            break;
                        case TokenKind.Atan:
                            value = Math.Atan(value);
                            break;
                        case TokenKind.Sinh:
                            value = Math.Sinh(value);
                            break;
                        case TokenKind.Cosh:
                            value = Math.Cosh(value);
                            break;
                        case TokenKind.Tan:
                            value = Math.Tan(value);
                            break;
                        case TokenKind.Tanh:
                            value = Math.Tanh(value);
                            break;
                        case TokenKind.Sqrt:
                            value = Math.Sqrt(value);
                            break;
                        case TokenKind.Log10:
                            value = Math.Log10(value);
                            break;
                        case TokenKind.Sgn:
                            // Math.Sign(NaN) throws ArithmeticException, which is the case caught
                            // below. The other functions return NaN or infinity instead of
                            // throwing.
                            value = Math.Sign(value);
                            break;
                    }
                }
                catch (ArithmeticException)
                {
                    errorReport.Add(InterfaceLayerMessages.ArithmeticOverflowMessage(parser));
                    value = double.NaN;
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Tells which result type this node naturally produces, and so, for a parent node like
        /// this one, which Calculate overload to use on it. Ceil, Floor, Round and Sgn report
        /// Integer even when their operand is Double, as in Round(Sin(x)). Abs keeps its operand's
        /// type, so Abs(Sqrt(2)) is Double while Abs of an Integer operand is Integer.
        /// </summary>
        internal override AstTypeEnum AstType()
        {
            switch (kind)
            {
                case TokenKind.Ceil:
                case TokenKind.Floor:
                case TokenKind.Round:
                case TokenKind.Sgn:
                    return AstTypeEnum.Integer;
                case TokenKind.Abs:
                    return argument.AstType();
                case TokenKind.Acos:
                case TokenKind.Asin:
                case TokenKind.Atan:
                case TokenKind.Cos:
                case TokenKind.Cosh:
                case TokenKind.Exp:
                case TokenKind.Log:
                case TokenKind.Log10:
                case TokenKind.Sin:
                case TokenKind.Sinh:
                case TokenKind.Sqrt:
                case TokenKind.Tan:
                case TokenKind.Tanh:
                    return AstTypeEnum.Double;
            }

            // Kinds outside the listed cases fall back to Integer.
            return AstTypeEnum.Integer;
        }

        /// <summary>
        /// Which function the node applies. It is fixed at construction, while the operand stays
        /// replaceable through SetOperand.
        /// </summary>
        private readonly TokenKind kind;
        private AbstractResultAst argument;
    }
}
