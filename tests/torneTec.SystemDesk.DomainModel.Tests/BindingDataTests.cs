/*
 * Tests BindingData in the order its callers must use: variants or value sets are added first,
 * then CalculateResultingSelection fixes the selection, and only then ResolveBindingFormulas or
 * CheckSelectionBindingTime run against that selection. Each step writes problems into a
 * RawMessage list owned by the test. Constant, ValueSet and Formula come from FormulaParserTests
 * through the static using, and ModelFakes.List wraps plain lists as descriptors.
 */
using System.Collections.Generic;
using NSubstitute;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using Xunit;
using static torneTec.SystemDesk.DomainModel.Tests.FormulaParserTests;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>F2: variant binding.</summary>
    public class BindingDataTests
    {
        [Fact]
        public void Selected_variant_binds_its_value_set()
        {
            var k = Constant();
            var variant = Substitute.For<IPredefinedVariant>();
            var sets = ModelFakes.List(new List<ISwSystemconstantValueSet> { ValueSet((k, Formula("2 * 21"))) });
            var included = ModelFakes.List(new List<IPredefinedVariant>());
            // The variant's only value set maps k to the formula 2 * 21, and its empty included
            // list keeps this variant as the whole selection.
            variant.SwSystemconstantValueSetRefs.Returns((IARListDescriptor<ISwSystemconstantValueSet>)sets);
            variant.IncludedVariantRefs.Returns((IARListDescriptor<IPredefinedVariant>)included);
            var bindingData = new BindingData();
            var errors = new List<RawMessage>();

            bindingData.AddPredefinedVariant(variant);
            // Formulas are resolved only after the selection is calculated, so a set reached
            // through a variant is known before its values are computed.
            bindingData.CalculateResultingSelection(errors);
            bindingData.ResolveBindingFormulas(errors);

            // 2 * 21 evaluates to 42, which comes back as the text "42".
            Assert.Equal("42", bindingData.GetCalculatedTextForConstant(k));
            Assert.Empty(errors);
        }

        [Fact]
        public void Variant_included_after_the_calculation_is_required_without_changing_the_selection()
        {
            var variant = Substitute.For<IPredefinedVariant>();
            var includes = new List<IPredefinedVariant>();
            var included = ModelFakes.List(includes);
            variant.IncludedVariantRefs.Returns((IARListDescriptor<IPredefinedVariant>)included);
            var later = Substitute.For<IPredefinedVariant>();
            var none = ModelFakes.List(new List<IPredefinedVariant>());
            later.IncludedVariantRefs.Returns((IARListDescriptor<IPredefinedVariant>)none);
            var bindingData = new BindingData();
            bindingData.AddPredefinedVariant(variant);
            bindingData.CalculateResultingSelection(new List<RawMessage>());
            // later is added to the live includes list after the selection is fixed.
            includes.Add(later);

            // The required check sees later through the variant's current references, but the
            // computed selection still lacks it.
            Assert.True(bindingData.IsPredefinedVariantRequired(later));
            Assert.False(bindingData.ContainsPredefinedVariant(later));
        }

        [Fact]
        public void Constant_mapped_by_two_value_sets_is_reported()
        {
            var k = Constant();
            var bindingData = new BindingData();
            var errors = new List<RawMessage>();
            // The same constant gets 1 from one set and 2 from another, so the selection step
            // reports exactly one conflict, before any formula is resolved.
            bindingData.AddSwSystemconstantValueSet(ValueSet((k, Formula("1"))));
            bindingData.AddSwSystemconstantValueSet(ValueSet((k, Formula("2"))));

            bindingData.CalculateResultingSelection(errors);

            Assert.Single(errors);
        }

        [Fact]
        public void Circular_formulas_are_reported_without_a_value()
        {
            var k1 = Constant();
            var k2 = Constant();
            var bindingData = new BindingData();
            var errors = new List<RawMessage>();
            // k1's formula is given k2 and k2's formula is given k1, so each value waits on the
            // other.
            bindingData.AddSwSystemconstantValueSet(ValueSet((k1, Formula("sysc(0)", k2)), (k2, Formula("sysc(0) + 1", k1))));
            bindingData.CalculateResultingSelection(errors);

            bindingData.ResolveBindingFormulas(errors);

            Assert.NotEmpty(errors);
            // Neither constant gets a text, not even a partial one.
            Assert.Null(bindingData.GetCalculatedTextForConstant(k1));
            Assert.Null(bindingData.GetCalculatedTextForConstant(k2));
        }

        [Fact]
        public void Value_bound_later_than_allowed_is_reported()
        {
            var formula = Formula("1");
            // The formula binds at link time, which is later than the pre-compile limit set in
            // BindUpTo.
            formula.GetBindingTime().Returns(BindingTimeEnum.LinkTime);
            var set = ValueSet((Constant(), formula));
            var name = ModelFakes.Value("Set");
            set.ShortName.Returns(name);
            var bindingData = new BindingData { BindUpTo = BindingTimeEnum.PreCompileTime };
            var errors = new List<RawMessage>();
            bindingData.AddSwSystemconstantValueSet(set);
            bindingData.CalculateResultingSelection(errors);

            // Only the binding time check reports, and it reports once for the single late
            // formula.
            bindingData.CheckSelectionBindingTime(errors);

            Assert.Single(errors);
        }
    }
}
