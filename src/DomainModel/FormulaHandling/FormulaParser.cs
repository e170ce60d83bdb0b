/*
 * Turns the text of a formula that depends on system constants into a syntax tree, then evaluates
 * that tree. A constructor takes the formula and binding data, hands the formula's parser text to
 * a scanner and loads the first non-whitespace token. Parse then runs a recursive-descent grammar
 * with one method per precedence level, from the conditional rule down to atoms, and stores the
 * root node. Every rule notes where the current token starts on entry and moves the scanner back
 * there when it fails, so the next alternative starts from the same place. The Calculate overloads
 * and CalculateString depend on Parse, the only place the root is set, and convert between decimal
 * and double results as needed.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling
{
    /// <summary>
    /// Recursive-descent parser for SystemConstant formulas. It builds the AST for the formula
    /// and is able to evaluate it.
    /// </summary>
    public class FormulaParser
    {
        /// <summary>
        /// Parse the formula text
        /// </summary>
        /// <param name="errorReport">All syntax errors will be added to the report</param>
        /// <returns>True on success, otherwise false</returns>
        public bool Parse(IList<RawMessage> errorReport)
        {
            // The whole text must be one conditional expression followed by end of input. "1 + 2
            // 3" fails because CondExpr stops after 2 and the current token is not Eoi. Either
            // kind of failure adds one parsing message that names the formula.
            if (!CondExpr(out astRoot, errorReport) || current.Kind() != TokenKind.Eoi)
            {
                errorReport.Add(InterfaceLayerMessages.FormulaParsingErrorMessage(formula));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Calculate the result of the formula text.
        /// </summary>
        /// <param name="result">Result of formula text</param>
        /// <param name="errorReport">Any colected error will be added to this output collection</param>
        /// <returns>True, if calculation succeeded; false otherwise (any error can be found in errorReport)</returns>
        public bool Calculate(out decimal result, IList<RawMessage> errorReport)
        {
            result = 0;
            // Parse must have run first, since astRoot is set only there. A tree that is not of
            // double type is evaluated straight to decimal. A double tree is evaluated as a double
            // and then converted.
            if (astRoot.AstType() != AstTypeEnum.Double)
            {
                return astRoot.Calculate(out result, errorReport, formula);
            }
            else
            {
                double drResult;
                if (astRoot.Calculate(out drResult, errorReport, formula))
                {
                    try
                    {
                        // The explicit double-to-decimal conversion throws OverflowException when
                        // the value is outside decimal's range (1e30, for example) or is NaN or
                        // infinite. That case becomes a result-too-large message, and the method
                        // returns false with result still 0.
                        result = (decimal)drResult;
                        return true;
                    }
                    catch (System.OverflowException) { errorReport.Add(InterfaceLayerMessages.ResultExceedsIntegerMessage(formula, drResult.ToString(CultureInfo.InvariantCulture))); }
                }
            }

            // Reached when the double evaluation failed or the conversion overflowed; result is 0
            // in both cases.
            return false;
        }

        /// <summary>
        /// Calculate the result of the formula text (alternative overload method to calculate any result as double AST).
        /// </summary>
        /// <param name="result">Result of formula text</param>
        /// <param name="errorReport">Any colected error will be added to this output collection</param>
        /// <returns>True, if calculation succeeded; false otherwise (any error can be found in errorReport)</returns>
        public bool Calculate(out double result, IList<RawMessage> errorReport)
        {
            // NaN stays as the result when the decimal path fails. On the double path the tree's
            // own evaluation overwrites the out argument.
            result = double.NaN;
            if (astRoot.AstType() != AstTypeEnum.Double)
            {
                decimal dcResult;
                if (astRoot.Calculate(out dcResult, errorReport, formula))
                {
                    // Converting decimal to double does not throw but can round: a decimal with 28
                    // significant digits keeps only about 15 to 17 of them in the double.
                    result = (double)dcResult;
                    return true;
                }
                return false;
            }

            return astRoot.Calculate(out result, errorReport, formula);
        }

        public bool CalculateString(out string result, IList<RawMessage> errorReport)
        {
            // No type check is made here, unlike the numeric overloads; the call goes straight to
            // the root node.
            return astRoot.CalculateString(out result, errorReport, formula);
        }

        /// <summary>
        /// Available inside the assembly. The reference and defined-function nodes are built with
        /// this parser instance.
        /// </summary>
        internal BindingData BindingData { get { return bindingData; } }

        /// <summary>
        /// Holds the formulas given to the internal constructor plus this parser's own formula,
        /// which Init adds.
        /// </summary>
        internal HashSet<ISwSystemconstDependentFormula> VisitedFormulas { get { return visitedFormulas; } }


        /// <summary>
        /// Starts from an empty set, so after Init the set holds only f.
        /// </summary>
        public FormulaParser(ISwSystemconstDependentFormula f, BindingData bd)
        {
            visitedFormulas = new HashSet<ISwSystemconstDependentFormula>();
            Init(f, bd);
        }

        /// <summary>
        /// The sequence is copied into a new set, so adding f in Init leaves the caller's
        /// collection unchanged. If f is already present, the set ignores the duplicate.
        /// </summary>
        internal FormulaParser(ISwSystemconstDependentFormula f, BindingData bd, IEnumerable<ISwSystemconstDependentFormula> visited)
        {
            visitedFormulas = new HashSet<ISwSystemconstDependentFormula>(visited);
            Init(f, bd);
        }

        /// <summary>
        /// Null until Parse runs. After a failed Parse it holds either null or the tree of the
        /// leading part that did parse, because CondExpr can succeed before the end-of-input check
        /// fails.
        /// </summary>
        internal AbstractResultAst AstRoot { get { return astRoot; } }

        // helpers

        private void Init(ISwSystemconstDependentFormula f, BindingData bd)
        {
            // The order matters: the scanner and the token object must exist, and the scanner must
            // have the text, before Next loads the first token. That way current is valid as soon
            // as construction ends.
            scanner = new FormulaScanner();
            current = new LexToken();
            bindingData = bd;
            formula = f;
            visitedFormulas.Add(f);
            scanner.Init(f.CreateTextForFormulaParser());
            Next();
        }

        private void ResetScanner(int pos)
        {
            // Moving the scanner alone does not change current. Next refills it with the token at
            // that position, skipping whitespace, so the parse state really returns to the earlier
            // token.
            scanner.Reposition(pos);
            Next();
        }

        private int GetScannerPos()
        {
            // Resetting to this value later makes the same token current again, which is how each
            // rule rewinds to where it began.
            return current.Begin();
        }

        private void Next()
        {
            // The scanner fills the one shared token object in place. Whitespace tokens are
            // skipped here, so no grammar rule ever sees them.
            do { scanner.Next(current); } while (current.Kind() == TokenKind.Ws);
        }

        private bool Consume(TokenKind kind)
        {
            // Advances only on a match. A failed Consume leaves the position untouched, so it can
            // serve as a test inside a chain of && conditions.
            if (current.Kind() == kind) { Next(); return true; }

            return false;
        }

        // rules follow here

        private bool CondExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            // The condition and both branches are OrExpr, not CondExpr, so an unparenthesized
            // nested conditional is not taken. In "1 ? 2 : 3 ? 4 : 5" this rule stops after 3, and
            // Parse then fails on the leftover QuestionMark. "1 ? 2 : (3 ? 4 : 5)" works through
            // ParExpression.
            int ofs = GetScannerPos();
            result = null;
            AbstractResultAst expr;
            if (OrExpr(out expr, errorReport))
            {
                if (Consume(TokenKind.QuestionMark))
                {
                    CondExprAst condExpr = new CondExprAst(expr);
                    // Once QuestionMark is seen the rule is committed. A missing branch or Colon
                    // fails the whole expression and rewinds to its start, rather than returning
                    // the condition alone.
                    if (!OrExpr(out expr, errorReport)) { ResetScanner(ofs); return false; }
                    condExpr.First(expr);
                    if (!Consume(TokenKind.Colon)) { ResetScanner(ofs); return false; }
                    if (!OrExpr(out expr, errorReport)) { ResetScanner(ofs); return false; }
                    condExpr.Second(expr);

                    result = condExpr;
                    return true;
                }

                // No QuestionMark follows, so the OR-level tree is the result as it is, with no
                // conditional node.
                result = expr;
                return true;
            }

            // Reached only after OrExpr failed and had already rewound. Resetting again keeps
            // every rule's contract that failure leaves the position at entry.
            ResetScanner(ofs);
            return false;
        }

        private bool OrExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            // Each level from here down to PowExpr uses the same loop. It parses one operand at
            // the next tighter level, then, while an operator of this level follows, makes the
            // tree so far the left child of a new node. This builds left-associative trees: three
            // operands joined by OrOr give ((a OrOr b) OrOr c).
            if (XorExpr(out result, errorReport))
            {
                BinExprAst op = null;
                while (Consume(TokenKind.OrOr))
                {
                    if (op == null)
                    {
                        op = new BinExprAst();
                        op.Left(result);
                    }
                    else
                    {
                        // The previous node becomes the left child of the new one, so the tree
                        // grows upward with the oldest operator deepest.
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(TokenKind.OrOr);
                    // A missing right operand, such as OrOr at the very end of the text, fails the
                    // whole level. The rule rewinds to its first token and drops the partial tree.
                    if (!XorExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool XorExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            // Xor binds tighter than OrOr and looser than AndAnd. In a chain mixing all three, the
            // AndAnd parts group first, then Xor, then OrOr.
            if (AndExpr(out result, errorReport))
            {
                BinExprAst op = null;
                while (Consume(TokenKind.Xor))
                {
                    if (op == null)
                    {
                        op = new BinExprAst();
                        op.Left(result);
                    }
                    else
                    {
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(TokenKind.Xor);
                    if (!AndExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool AndExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            // AndAnd is the tightest of the logical operators. Its operands are whole bitwise
            // expressions, so every bitwise operator is applied before any logical one.
            if (BitOrExpr(out result, errorReport))
            {
                BinExprAst op = null;
                while (Consume(TokenKind.AndAnd))
                {
                    if (op == null)
                    {
                        op = new BinExprAst();
                        op.Left(result);
                    }
                    else
                    {
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(TokenKind.AndAnd);
                    if (!BitOrExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool BitOrExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            // The bitwise operators bind tighter than all logical ones and looser than equality.
            // Within them the order from loose to tight is Or, then BitXor, then And, so an Or
            // between two And operations groups the Ands first.
            if (BitXorExpr(out result, errorReport))
            {
                BinExprAst op = null;
                while (Consume(TokenKind.Or))
                {
                    if (op == null)
                    {
                        op = new BinExprAst();
                        op.Left(result);
                    }
                    else
                    {
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(TokenKind.Or);
                    if (!BitXorExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool BitXorExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            if (BitAndExpr(out result, errorReport))
            {
                BinExprAst op = null;
                while (Consume(TokenKind.BitXor))
                {
                    if (op == null)
                    {
                        op = new BinExprAst();
                        op.Left(result);
                    }
                    else
                    {
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(TokenKind.BitXor);
                    if (!BitAndExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool BitAndExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            // The operands come from the equality level. Equal or NotEqual results are therefore
            // computed before any bitwise And is applied to them.
            if (CompEqExpr(out result, errorReport))
            {
                BinExprAst op = null;
                while (Consume(TokenKind.And))
                {
                    if (op == null)
                    {
                        op = new BinExprAst();
                        op.Left(result);
                    }
                    else
                    {
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(TokenKind.And);
                    if (!CompEqExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool CompEqExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            if (CompExpr(out result, errorReport))
            {
                BinExprAst op = null;
                // Two operators share this level, so the kind is read before Next moves on and is
                // stored on the node. Equal and NotEqual in one chain apply left to right: a Equal
                // b NotEqual c gives ((a Equal b) NotEqual c).
                TokenKind opKind = current.Kind();
                while (opKind == TokenKind.Equal || opKind == TokenKind.NotEqual)
                {
                    Next();
                    if (op == null)
                    {
                        op = new BinExprAst();
                        op.Left(result);
                    }
                    else
                    {
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(opKind);
                    if (!CompExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;

                    // Read again after the right operand, since current now sits on the token that
                    // follows it.
                    opKind = current.Kind();
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool CompExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            // Comparisons chain rather than failing: three operands joined by Less give ((1 Less
            // 2) Less 3), which compares the first comparison's result with 3.
            if (ShiftExpr(out result, errorReport))
            {
                BinExprAst op = null;
                TokenKind opKind = current.Kind();
                while (CompOperator(opKind))
                {
                    Next();
                    if (op == null)
                    {
                        op = new BinExprAst();
                        op.Left(result);
                    }
                    else
                    {
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(opKind);
                    if (!ShiftExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;

                    opKind = current.Kind();
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool ShiftExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            if (SumExpr(out result, errorReport))
            {
                BinExprAst op = null;
                TokenKind opKind = current.Kind();
                // Shifts bind looser than Plus and Minus, so an addition on either side of a
                // ShiftLeft is finished before the shift.
                while (opKind == TokenKind.ShiftLeft || opKind == TokenKind.ShiftRight)
                {
                    Next();
                    if (op == null)
                    {
                        op = new BinExprAst();
                        op.Left(result);
                    }
                    else
                    {
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(opKind);
                    if (!SumExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;

                    opKind = current.Kind();
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool CompOperator(TokenKind op)
        {
            // Only the four ordering kinds belong to CompExpr. Equal and NotEqual are handled one
            // level up, so they bind more loosely.
            switch (op)
            {
                case TokenKind.GreaterOrEqual:
                case TokenKind.Greater:
                case TokenKind.LessOrEqual:
                case TokenKind.Less:
                    return true;
            }
            return false;
        }

        private bool SumExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            if (MulExpr(out result, errorReport))
            {
                BinExprAst binOp = null;
                TokenKind opKind = current.Kind();
                // Plus and Minus can be mixed, and each node keeps its own kind. 10 - 2 + 3
                // becomes (10 - 2) + 3 = 11, not 10 - (2 + 3) = 5.
                while (opKind == TokenKind.Plus || opKind == TokenKind.Minus)
                {
                    Next();
                    if (binOp == null)
                    {
                        binOp = new BinExprAst(); binOp.Left(result);
                    }
                    else
                    {
                        BinExprAst newBinOp = new BinExprAst(); newBinOp.Left(binOp);
                        binOp = newBinOp;
                    }
                    binOp.Kind(opKind);
                    if (!MulExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    binOp.Right(result);

                    result = binOp;

                    opKind = current.Kind();
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool MulExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            if (PowExpr(out result, errorReport))
            {
                BinExprAst op = null;
                TokenKind opKind = current.Kind();
                // Divide, Star and Percent share one level and group left to right: 12 / 2 * 3
                // becomes (12 / 2) * 3 = 18.
                while (opKind == TokenKind.Divide || opKind == TokenKind.Star || opKind == TokenKind.Percent)
                {
                    Next();

                    if (op == null)
                    {
                        op = new BinExprAst(); op.Left(result);
                    }
                    else
                    {
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(opKind);
                    if (!PowExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;

                    opKind = current.Kind();
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool PowExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            result = null;
            if (UnaryExpr(out result, errorReport))
            {
                BinExprAst op = null;
                // StarStar uses the same left-growing loop, so it is left-associative: 2 ** 3 ** 2
                // becomes (2 ** 3) ** 2 = 64, not 2 ** 9 = 512. Its operands come from UnaryExpr,
                // so -2 ** 2 becomes (-2) ** 2.
                while (Consume(TokenKind.StarStar))
                {
                    if (op == null)
                    {
                        op = new BinExprAst();
                        op.Left(result);
                    }
                    else
                    {
                        BinExprAst newOp = new BinExprAst(); newOp.Left(op);
                        op = newOp;
                    }
                    op.Kind(TokenKind.StarStar);
                    if (!UnaryExpr(out result, errorReport)) { ResetScanner(ofs); return false; }
                    op.Right(result);

                    result = op;
                }

                return true;
            }

            ResetScanner(ofs);
            return false;
        }

        private bool UnaryExpr(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            TokenKind op = current.Kind();
            // At most one prefix operator is taken, and its operand must be an Atom. "--1" is
            // therefore not accepted as a unary chain, while "-(-1)" parses through ParExpression.
            if (op == TokenKind.Plus || op == TokenKind.Not || op == TokenKind.Compl || op == TokenKind.Minus)
            {
                Next();

                if (Atom(out result, errorReport))
                {
                    UnaryExprAst unOp = new UnaryExprAst(op);
                    unOp.SetOperand(result);
                    result = unOp;

                    return true;
                }
            }

            // No prefix operator was found, so the current token itself must start an atom.
            return Atom(out result, errorReport);
        }

        private bool Atom(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            // Literal kinds are handled first. Each builds a node from the scanner's value for the
            // current token, then moves past it.
            TokenKind tok = current.Kind();

            switch (tok)
            {
                case TokenKind.IntLit:
                    result = new IntegerLiteralAst(scanner.Value(current));
                    Next();
                    return true;

                case TokenKind.BinLit:
                    result = new BinLiteralAst(scanner.Value(current));
                    Next();
                    return true;

                case TokenKind.HexInt:
                    result = new HexLiteralAst(scanner.Value(current));
                    Next();
                    return true;

                case TokenKind.OctalInt:
                    result = new OctalLiteralAst(scanner.Value(current));
                    Next();
                    return true;

                case TokenKind.StringLit:
                    result = new StringLiteralAst(scanner.Value(current));
                    Next();
                    return true;

                // True and False become the integer literals 1 and 0, so they take part in
                // arithmetic like any integer.
                case TokenKind.True:
                    result = new IntegerLiteralAst("1");
                    Next();
                    return true;

                case TokenKind.False:
                    result = new IntegerLiteralAst("0");
                    Next();
                    return true;

                case TokenKind.DoubleLit:
                    result = new DoubleLiteralAst(scanner.Value(current));
                    Next();
                    return true;

                case TokenKind.Epsilon:
                    // double.Epsilon is the smallest positive double, about 4.94e-324. Formatting
                    // with the invariant culture keeps the text independent of the current
                    // culture's number format.
                    result = new DoubleLiteralAst(double.Epsilon.ToString(NumberFormatInfo.InvariantInfo));
                    Next();
                    return true;

                case TokenKind.Undefined:
                    result = new UndefinedLiteralAst();
                    Next();
                    return true;
            }

            ReferenceBaseAst res;
            // Not a literal, so references are tried first, then the function forms, and last a
            // parenthesized expression. Each alternative rewinds on failure, so the next one
            // starts at this same token.
            if (Reference(out res) || StringReference(out res))
            {
                result = res;
                return true;
            }

            if (DefinedFunc(out result)
             || StringFunc(out result)
             || BinaryFunc(out result, errorReport)
             || UnaryFunc(out result, errorReport)
             || ParExpression(out result, errorReport))
            {
                return true;
            }

            // No alternative matched. The position is unchanged because every alternative rewound.
            return false;
        }

        private bool UnaryFunc(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            TokenKind op = current.Kind();

            AbstractResultAst expr;
            // UnaryFuncName consumes the name token when it matches. The && chain therefore walks
            // through the name, the parenthesis, the argument and the closing parenthesis in
            // order, and any break rewinds to the name. The argument is a full CondExpr, so a
            // conditional can appear inside without extra parentheses.
            if (UnaryFuncName(op) && Consume(TokenKind.LeftParen) && CondExpr(out expr, errorReport) && Consume(TokenKind.RightParen))
            {
                UnaryFuncAst unFunc = new UnaryFuncAst(op);
                unFunc.SetOperand(expr);
                result = unFunc;
                return true;
            }

            result = null;
            ResetScanner(ofs);
            return false;
        }

        private bool UnaryFuncName(TokenKind k)
        {
            // The check has a side effect: on a match it moves past the name. The caller's rewind
            // to ofs restores that name if a later step fails.
            switch (k)
            {
                case TokenKind.Abs:
                case TokenKind.Acos:
                case TokenKind.Asin:
                case TokenKind.Atan:
                case TokenKind.Ceil:
                case TokenKind.Cos:
                case TokenKind.Cosh:
                case TokenKind.Exp:
                case TokenKind.Floor:
                case TokenKind.Log:
                case TokenKind.Log10:
                case TokenKind.Round:
                case TokenKind.Sgn:
                case TokenKind.Sin:
                case TokenKind.Sinh:
                case TokenKind.Sqrt:
                case TokenKind.Tan:
                case TokenKind.Tanh: Next(); return true;
            }

            return false;
        }

        private bool BinaryFunc(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();
            TokenKind op = current.Kind();

            AbstractResultAst arg1, arg2;
            // Both arguments are full conditional expressions separated by Comma. A third argument
            // leaves a Comma where RightParen is expected, so the rule fails and rewinds.
            if (BinaryFuncName(op) && Consume(TokenKind.LeftParen) && CondExpr(out arg1, errorReport) && Consume(TokenKind.Comma) && CondExpr(out arg2, errorReport) && Consume(TokenKind.RightParen))
            {
                BinaryFuncAst binFunc = new BinaryFuncAst(arg1, arg2, op);
                result = binFunc;
                return true;
            }

            result = null;
            ResetScanner(ofs);
            return false;
        }

        private bool BinaryFuncName(TokenKind k)
        {
            switch (k)
            {
                // Only pow, max and min take two numeric arguments.
                case TokenKind.Pow: Next(); return true;
                case TokenKind.Max: Next(); return true;
                case TokenKind.Min: Next(); return true;
            }

            return false;
        }

        private bool StringFunc(out AbstractResultAst result)
        {
            int ofs = GetScannerPos();
            TokenKind op = current.Kind();

            AbstractResultAst arg1, arg2;
            // String functions take exactly two arguments, and each must be a string literal or a
            // string reference, not a general expression. An arithmetic expression in either place
            // makes the rule fail.
            if (StringFuncName(op) && Consume(TokenKind.LeftParen) && StringArg(out arg1) && Consume(TokenKind.Comma) && StringArg(out arg2) && Consume(TokenKind.RightParen))
            {
                StringFuncAst funcAst = new StringFuncAst(arg1, arg2, op);
                result = funcAst;
                return true;
            }

            result = null;
            ResetScanner(ofs);
            return false;
        }

        private bool StringArg(out AbstractResultAst result)
        {
            // StringArg does not rewind on failure; it relies on StringFunc, its caller, to reset
            // to the function name.
            if (current.Kind() == TokenKind.StringLit)
            {
                result = new StringLiteralAst(scanner.Value(current)); Next(); return true;
            }

            ReferenceBaseAst stringRef;
            if (StringReference(out stringRef)) { result = stringRef; return true; }

            result = null;
            return false;
        }

        private bool StringFuncName(TokenKind k)
        {
            // Only these two kinds count. As with the other name checks, a match also moves past
            // the token.
            switch (k)
            {
                case TokenKind.Streqci: Next(); return true;
                case TokenKind.Streqcs: Next(); return true;
            }

            return false;
        }

        private bool DefinedFunc(out AbstractResultAst result)
        {
            int ofs = GetScannerPos();
            // The argument must be a single reference of either kind, not an expression. The
            // parser itself is passed to the node together with that reference.
            if (Consume(TokenKind.Defined) && Consume(TokenKind.LeftParen))
            {
                ReferenceBaseAst reference;
                if (Reference(out reference) || StringReference(out reference))
                {
                    if (Consume(TokenKind.RightParen))
                    {
                        result = new DefinedFuncAst(reference, this);
                        return true;
                    }
                }
            }

            result = null;
            ResetScanner(ofs);
            return false;
        }

        private bool StringReference(out ReferenceBaseAst result)
        {
            int ofs = GetScannerPos();
            if (Consume(TokenKind.SyscString) && Consume(TokenKind.LeftParen))
            {
                int systemConstantIndex;
                // The index must be an integer literal that fits in an int. TryParse rejects one
                // that is too large, such as 3000000000, and the rule then rewinds.
                if (current.Kind() == TokenKind.IntLit && int.TryParse(scanner.Value(current), out systemConstantIndex))
                {
                    Next();
                    // An index that is not below the number of references fails the rule, so
                    // Parse reports it as a parsing error.
                    if (Consume(TokenKind.RightParen) && systemConstantIndex < formula.SyscStringRef.AUTOSARReferences.Count())
                    {
                        // ElementAt takes the reference at that zero-based position in the
                        // formula's string reference list, so index 0 is the first.
                        result = new StringReferenceAst(formula.SyscStringRef.AUTOSARReferences.ElementAt<ObjectReferenceState>(systemConstantIndex), this);
                        return true;
                    }
                }

                // SyscString and the parenthesis were already consumed at this point. Rewinding
                // puts them back before another alternative is tried.
                result = null;
                ResetScanner(ofs);
                return false;
            }
            else
            {
                result = null;
                ResetScanner(ofs);
                return false;
            }
        }

        private bool Reference(out ReferenceBaseAst result)
        {
            int ofs = GetScannerPos();
            int systemConstantIndex;
            // Same shape as StringReference, but the index is looked up in the formula's SyscRef
            // list instead of SyscStringRef. With two references, 1 is the last valid index.
            if (Consume(TokenKind.Sysc) && Consume(TokenKind.LeftParen) && current.Kind() == TokenKind.IntLit && int.TryParse(scanner.Value(current), out systemConstantIndex))
            {
                Next();
                // An index past the end of the references fails the rule instead of throwing.
                if (Consume(TokenKind.RightParen) && systemConstantIndex < formula.SyscRef.AUTOSARReferences.Count())
                {
                    result = new ReferenceAst(formula.SyscRef.AUTOSARReferences.ElementAt<ObjectReferenceState>(systemConstantIndex), this);
                    return true;
                }
            }

            result = null;
            ResetScanner(ofs);
            return false;
        }

        private bool ParExpression(out AbstractResultAst result, IList<RawMessage> errorReport)
        {
            int ofs = GetScannerPos();

            result = null;
            // Parentheses lead back to the top rule from inside an operand. This is what allows
            // nesting such as (1 + 2) * 3 or a conditional used as an operand.
            if (Consume(TokenKind.LeftParen) && CondExpr(out result, errorReport) && Consume(TokenKind.RightParen))
            {
                return true;
            }

            ResetScanner(ofs);

            return false;
        }

        /// <summary>
        /// The single token object that every rule shares. Next overwrites it, so a rule that needs
        /// a token's kind after advancing copies it first, as the operator loops do with opKind.
        /// </summary>
        private LexToken current;
        /// <summary>
        /// Holds the formula text and position. The rules move it only through Next and
        /// ResetScanner.
        /// </summary>
        private FormulaScanner scanner;

        /// <summary>
        /// Used in this class only to be returned through the BindingData property.
        /// </summary>
        private BindingData bindingData;
        /// <summary>
        /// The formula whose text is parsed. Its reference lists resolve the Sysc and SyscString
        /// indices, and it is passed along to evaluation and to every message.
        /// </summary>
        private ISwSystemconstDependentFormula formula;
        /// <summary>
        /// The field itself is readonly, but the set's contents grow: Init adds the current formula
        /// to it.
        /// </summary>
        private readonly HashSet<ISwSystemconstDependentFormula> visitedFormulas;
        /// <summary>
        /// Set only by Parse and read by the Calculate methods and CalculateString.
        /// </summary>
        private AbstractResultAst astRoot;
    }
}
