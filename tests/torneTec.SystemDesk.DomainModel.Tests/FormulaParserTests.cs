/*
 * Tests formula parsing and evaluation over NSubstitute fakes of the model. Formula builds a
 * variation point whose text is the formula and whose sysc and syscString references are the given
 * constants. Own wires the owner and property-descriptor links, and ValueSet nests each constant's
 * formula under a value and the values under a set. Bound feeds such a set into a BindingData and
 * computes its selection, so a parser given that binding evaluates sysc(n) as the bound constant's
 * formula. Tests either go through FormulaParser, calling Parse before Calculate or
 * CalculateString, or evaluate syntax nodes built by hand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.FormulaHandling;
using torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>F1: parse and evaluate system-constant formulas.</summary>
    public class FormulaParserTests
    {
        /// <summary>A formula whose sysc(n) and syscString(n) both name <paramref name="sysc"/>[n].</summary>
        internal static INumericalValueVariationPoint Formula(string text, params ISwSystemconst[] sysc)
        {
            var formula = Substitute.For<INumericalValueVariationPoint>();
            formula.CreateTextForFormulaParser().Returns(text);
            var refs = Substitute.For<IARListDescriptor<ISwSystemconst>>();
            // Returns with a callback builds a fresh list on each read, one reference state per
            // constant in argument order, so index n in the text picks sysc[n]; with no constants
            // the list is empty.
            refs.AUTOSARReferences.Returns(_ => sysc.Select(c => new ObjectReferenceState(null, c, default, null, Guid.Empty)).ToList());
            formula.SyscRef.Returns(refs);
            formula.SyscStringRef.Returns(refs);
            // A parent with a null Owner ends the owner chain right above the formula; ValueSet
            // later makes the value the formula's owner instead, because the last Returns
            // configured for Owner wins.
            var owner = Substitute.For<IReferrable>();
            owner.Owner.Returns((IBaseElement)null);
            Own(owner, formula);
            return formula;
        }

        /// <summary>A system constant at the top of the model, so messages can name it.</summary>
        internal static ISwSystemconst Constant()
        {
            var constant = Substitute.For<ISwSystemconst>();
            constant.Owner.Returns((IBaseElement)null);
            return constant;
        }

        /// <summary>Makes <paramref name="owner"/> hold the children in properties, as the host's descriptors do.</summary>
        internal static void Own(IBaseElement owner, params IBaseElement[] children)
        {
            var slots = children.Select(child =>
            {
                child.Owner.Returns(owner);
                var slot = Substitute.For<IPropertyDescriptor>();
                slot.IsPropertyDescriptor.Returns(true);
                slot.GetValue.Returns(child);
                return (IBaseDescriptor)slot;
            }).ToList();
            owner.Descriptors.Returns(slots);
        }

        /// <summary>A value set mapping each constant to its formula.</summary>
        internal static ISwSystemconstantValueSet ValueSet(params (ISwSystemconst Constant, INumericalValueVariationPoint Formula)[] mappings)
        {
            var values = mappings.Select(m =>
            {
                var constant = ModelFakes.Ref(m.Constant);
                var formula = ModelFakes.Child(m.Formula);
                var value = Substitute.For<ISwSystemconstValue>();
                value.SwSystemconstRef.Returns(constant);
                value.Value.Returns(formula);
                // Reparents the formula: its Owner now answers this value, replacing the
                // placeholder owner Formula gave it, so the chain runs set, value, formula.
                Own(value, m.Formula);
                return value;
            }).ToList();
            var list = ModelFakes.List(values);
            var set = Substitute.For<ISwSystemconstantValueSet>();
            set.SwSystemconstantValues.Returns(list);
            set.Owner.Returns((IBaseElement)null);
            // Closes the chain at the top: the set holds each value, and its own null Owner ends
            // the walk.
            Own(set, values.ToArray());
            return set;
        }

        private static BindingData Bound(ISwSystemconst constant, string formula)
        {
            var bindingData = new BindingData();
            bindingData.AddSwSystemconstantValueSet(ValueSet((constant, Formula(formula))));
            // The selection is calculated after the set is added; any messages it produces go into
            // a list that is dropped.
            bindingData.CalculateResultingSelection(new List<RawMessage>());
            return bindingData;
        }

        [Fact]
        public void Formula_with_functions_ternary_and_sysc_is_evaluated()
        {
            var k = Constant();
            var errors = new List<RawMessage>();
            // Bound to 3 + 4, sysc(0) is 7, so the ternary gives 1.5; the whole is 8 + 2 * 1.5 =
            // 11.
            var parser = new FormulaParser(Formula("pow(2, 3) + max(1, 2) * (sysc(0) >= 7 ? 1.5 : 0)", k), Bound(k, "3 + 4"));

            Assert.True(parser.Parse(errors));
            Assert.True(parser.Calculate(out double result, errors));
            Assert.Equal(11.0, result);
            Assert.Empty(errors);
        }

        [Theory]
        [InlineData("2 <= 3", 1)]
        [InlineData("3 >= 4", 0)]
        [InlineData("pow(2, 10)", 1024)]
        [InlineData("streqci(\"Ab\", \"aB\")", 1)]
        [InlineData("streqcs(\"Ab\", \"aB\")", 0)]
        public void Operators_and_functions_are_accepted(string text, int expected)
        {
            var errors = new List<RawMessage>();
            // No constants and no binding data, since these formulas use only literals;
            // comparisons and streq functions give 1 for true and 0 for false, and the two streq
            // rows show the ci form ignoring case and the cs form not.
            var parser = new FormulaParser(Formula(text), null);

            Assert.True(parser.Parse(errors));
            Assert.True(parser.Calculate(out decimal result, errors));
            Assert.Equal(expected, result);
        }

        [Fact]
        public void Power_node_of_the_star_star_kind_computes_the_power()
        {
            var errors = new List<RawMessage>();
            // Nodes are built directly, bypassing the parser; two integer operands are evaluated
            // as decimal, 2 ** 3 = 8.
            var exact = new BinaryFuncAst(new IntegerLiteralAst("2"), new IntegerLiteralAst("3"), TokenKind.StarStar);
            // A double operand takes the double path: 0.5 ** 2 = 0.25.
            var mixed = new BinaryFuncAst(new DoubleLiteralAst("0.5"), new IntegerLiteralAst("2"), TokenKind.StarStar);

            Assert.True(exact.Calculate(out decimal cube, errors, null));
            Assert.Equal(8m, cube);
            Assert.True(mixed.Calculate(out double square, errors, null));
            Assert.Equal(0.25, square);
        }

        [Fact]
        public void SyscString_reads_the_bound_constant_as_text()
        {
            var k = Constant();
            var errors = new List<RawMessage>();
            // The constant is bound to 6 * 7, and syscString(0) renders its value, 42, as text.
            var parser = new FormulaParser(Formula("syscString(0)", k), Bound(k, "6 * 7"));

            Assert.True(parser.Parse(errors));
            Assert.True(parser.CalculateString(out string result, errors));
            Assert.Equal("42", result);
        }

        [Theory]
        [InlineData("3+=2")]
        [InlineData("=5")]
        [InlineData("1+2 #5")]
        [InlineData("4 [3]")]
        [InlineData("(1) +")]
        [InlineData("sysc(1)")]
        [InlineData("12i3")]
        public void Invalid_text_fails_to_parse_with_a_message(string text)
        {
            var errors = new List<RawMessage>();
            // Only one constant is given, so sysc(1) names an index past the end of the reference
            // list; the other rows are malformed text.
            var parser = new FormulaParser(Formula(text, Constant()), new BindingData());

            Assert.False(parser.Parse(errors));
            Assert.NotEmpty(errors);
        }

        [Theory]
        [InlineData("-1 & 0x8000000000000000")]
        [InlineData("0x8000000000000000 | -1")]
        [InlineData("-1 ^ 0x8000000000000000")]
        [InlineData("-0xFFFFFFFFFFFFFFFF >> 1")]
        [InlineData("sgn(sqrt(-1))")]
        public void Out_of_range_operands_fail_with_a_message(string text)
        {
            var errors = new List<RawMessage>();
            var parser = new FormulaParser(Formula(text), null);

            // These parse and fail only during calculation: 0x8000000000000000 is 2^63, above
            // long.MaxValue, so no 64-bit signed or unsigned integer holds it together with -1;
            // -0xFFFFFFFFFFFFFFFF lies below long.MinValue; and sqrt(-1) has no real result for
            // sgn to take.
            Assert.True(parser.Parse(errors));
            Assert.False(parser.Calculate(out decimal _, errors));
            Assert.NotEmpty(errors);
        }
    }
}
