/*
 * Exercises data-type helpers on NSubstitute fakes. It covers walking record and array elements by
 * a dotted path, choosing the init value of a data instance, and comparing values with open and
 * closed limit intervals. It also covers creating and clearing a data constraint on an owner, and
 * hashing composite element references. Limit and Owner are builders shared by several tests.
 * Owner returns the owner together with the data-definition properties it hands out, so a test can
 * check which constraint the helper attached.
 */
using System;
using System.Collections.Generic;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>Job M9: data-type element lookup, init values, limits and data constraints.</summary>
    public class DataTypeLimitTests
    {
        /// <summary>
        /// The record holds sub, whose type is an array with element elem. Rec.sub reaches sub,
        /// Rec.sub[3] continues into the array and gives elem, and an empty path finds nothing.
        /// </summary>
        [Theory]
        [InlineData("Rec.sub", "sub")]
        [InlineData("Rec.sub[3]", "elem")]
        [InlineData("", null)]
        public void TryGetDataElement_WalksRecordElementsAndArrayElements(string path, string expected)
        {
            var arrayElement = Substitute.For<IApplicationArrayElement>();
            arrayElement.ShortName.Value.Returns("elem");
            var array = Substitute.For<IApplicationArrayDataType, ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref>();
            array.Element.Value.Returns(arrayElement);
            var sub = Substitute.For<IApplicationRecordElement>();
            sub.ShortName.Value.Returns("sub");
            sub.TypeTref.Value.Returns((ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref)array);
            var record = Substitute.For<IApplicationRecordDataType>();
            var elements = ModelFakes.List(new List<IApplicationRecordElement> { sub });
            record.Elements.Returns(elements);

            // The result is cast to IReferrable so its short name can be read; a null result stays
            // null through ?.
            var found = record.TryGetDataElement(path) as IReferrable;

            Assert.Equal(expected, found?.ShortName.Value);
        }

        /// <summary>
        /// With no record elements, even a well-formed path finds nothing.
        /// </summary>
        [Fact]
        public void TryGetDataElement_EmptyRecord_GivesNull()
        {
            var record = Substitute.For<IApplicationRecordDataType>();
            var elements = ModelFakes.List(new List<IApplicationRecordElement>());
            record.Elements.Returns(elements);

            Assert.Null(record.TryGetDataElement("Rec.sub"));
        }

        /// <summary>
        /// With a port, the init value is taken from the port's receiver com spec for that variable
        /// instead of from the variable. Without a port, it is the variable's own InitValue.
        /// </summary>
        [Fact]
        public void GetInitValue_ReadsThePortComSpec_OrThePrototypeWithoutPort()
        {
            var variable = Substitute.For<IVariableDataPrototype>();
            var ownValue = Substitute.For<IValueSpecification>();
            variable.InitValue.Value.Returns(ownValue);
            var portValue = Substitute.For<IValueSpecification>();
            var comSpec = Substitute.For<INonqueuedReceiverComSpec>();
            comSpec.InitValue.Value.Returns(portValue);
            var port = Substitute.For<IRPortPrototype>();
            port.GetReceiverComSpec(variable).Returns(comSpec);

            Assert.Same(portValue, new DataInstance(port, variable).GetInitValue());
            Assert.Same(ownValue, new DataInstance(variable).GetInitValue());
        }

        /// <summary>
        /// Builds a limit whose CalculatedValue(null, null) gives value, where null means the value
        /// cannot be calculated, and which has the given interval type.
        /// </summary>
        private static ILimitValueVariationPoint Limit(double? value, IntervalTypeEnum type)
        {
            var limit = Substitute.For<ILimitValueVariationPoint>();
            limit.CalculatedValue(null, null).Returns(value);
            limit.IntervalType.Value.Returns(type);
            return limit;
        }

        /// <summary>
        /// The lower limit is 0 and the upper limit is 10. 0 is inside [0, 10) and 10 is not. With
        /// an open lower end, 0 is outside, and 10 is inside when the upper type is undefined. Both
        /// -1 and 11 fall outside [0, 10].
        /// </summary>
        [Theory]
        [InlineData(IntervalTypeEnum.Closed, IntervalTypeEnum.Open, 0.0, true)]
        [InlineData(IntervalTypeEnum.Closed, IntervalTypeEnum.Open, 5.0, true)]
        [InlineData(IntervalTypeEnum.Closed, IntervalTypeEnum.Open, 10.0, false)]
        [InlineData(IntervalTypeEnum.Open, IntervalTypeEnum.undefined, 0.0, false)]
        [InlineData(IntervalTypeEnum.Open, IntervalTypeEnum.undefined, 10.0, true)]
        [InlineData(IntervalTypeEnum.Closed, IntervalTypeEnum.Closed, -1.0, false)]
        [InlineData(IntervalTypeEnum.Closed, IntervalTypeEnum.Closed, 11.0, false)]
        public void IsInsideInterval_HonoursOpenAndClosedEnds(IntervalTypeEnum lowerType, IntervalTypeEnum upperType,
            double value, bool expected)
        {
            Assert.Equal(expected, Limit(0, lowerType).IsInsideInterval(Limit(10, upperType), value));
        }

        /// <summary>
        /// Both limits share the one interval type given. A null bound means no limit object at
        /// all, while NaN marks a limit object whose value cannot be calculated.
        /// </summary>
        [Theory]
        [InlineData(null, 5.0, IntervalTypeEnum.Closed, true)]          // missing lower limit is -infinity
        [InlineData(5.0, null, IntervalTypeEnum.Open, true)]            // missing upper limit is +infinity
        [InlineData(5.0, 5.0, IntervalTypeEnum.Closed, true)]
        [InlineData(5.0, 5.0, IntervalTypeEnum.Open, false)]            // (5,5) is empty
        [InlineData(6.0, 5.0, IntervalTypeEnum.Closed, false)]
        [InlineData(double.NaN, 5.0, IntervalTypeEnum.Closed, false)]   // present but not calculable
        public void HasValidLimits_TreatsMissingLimitsAsInfinite(double? lower, double? upper, IntervalTypeEnum type, bool expected)
        {
            var constrs = Substitute.For<IPhysConstrs>();
            // NaN is turned into a limit whose calculated value is null, because null in this
            // column already means the lower limit is missing.
            var lowerLimit = lower == null ? null : Limit(double.IsNaN(lower.Value) ? (double?)null : lower, type);
            var upperLimit = upper == null ? null : Limit(upper, type);
            constrs.LowerLimit.Value.Returns(lowerLimit);
            constrs.UpperLimit.Value.Returns(upperLimit);

            Assert.Equal(expected, constrs.HasValidLimits());
        }

        /// <summary>
        /// The owner is writeable and always hands out the same props from
        /// CreateOrGetSwDataDefProps, so whatever a helper attaches can be read from props.
        /// </summary>
        private static (IHasSwDataDefProps owner, ISwDataDefPropsConditional props) Owner(string name)
        {
            var owner = Substitute.For<IHasSwDataDefProps>();
            owner.ShortName.Value.Returns(name);
            owner.CheckIsWriteable().Returns(ElementCheckResult.Empty);
            var props = Substitute.For<ISwDataDefPropsConditional>();
            var dataConstrRef = ModelFakes.Ref<IDataConstr>();
            props.DataConstrRef.Returns(dataConstrRef);
            owner.CreateOrGetSwDataDefProps().Returns(props);
            return (owner, props);
        }

        /// <summary>
        /// The created constraint is named after the owner plus _DC. Clearing it then deletes it
        /// exactly once and empties the owner's reference.
        /// </summary>
        [Fact]
        public void CreateDefaultDataConstr_ThenClear_DeletesTheOwnersConstraint()
        {
            var (owner, props) = Owner("Speed");
            var created = Substitute.For<IDataConstr>();
            var name = ModelFakes.Value<string>();
            created.ShortName.Returns(name);
            created.DeleteForComfortableAccess().Returns(true);
            // The owner's package comes from NSubstitute's automatically created substitutes; only
            // AddNewDataConstr(true) is configured on it.
            owner.OwningPackage.Elements.AddNewDataConstr(true).Returns(created);

            Assert.True(DataConstrHelper.CreateDefaultDataConstr(owner));
            Assert.Same(created, props.DataConstrRef.Value);
            Assert.Equal("Speed_DC", created.ShortName.Value);

            Assert.True(DataConstrHelper.ClearDataConstr(owner));
            created.Received(1).DeleteForComfortableAccess();
            Assert.Null(props.DataConstrRef.Value);
        }

        /// <summary>
        /// Unlike the test above, this constraint is attached directly and is named something other
        /// than Speed_DC. Clearing must not delete it, only drop the reference.
        /// </summary>
        [Fact]
        public void ClearDataConstr_ForeignConstraint_IsOnlyDisconnected()
        {
            var (owner, props) = Owner("Speed");
            var shared = Substitute.For<IDataConstr>();
            shared.ShortName.Value.Returns("SharedLimits");
            props.DataConstrRef.Set(shared);

            Assert.True(DataConstrHelper.ClearDataConstr(owner));
            shared.DidNotReceive().DeleteForComfortableAccess();
            Assert.Null(props.DataConstrRef.Value);
        }

        /// <summary>
        /// Both references have a first step with an element and a second step with no element but
        /// index 1. Their hashes must differ, so the step before the unresolved one has to count
        /// toward the hash.
        /// </summary>
        [Fact]
        public void CompositeElementRef_HashKeepsWhatCameBeforeAnUnresolvedStep()
        {
            var a = Substitute.For<IReferrable>();
            var b = Substitute.For<IReferrable>();

            var withA = new CompositeElementRef(Tuple.Create(a, (uint?)null), Tuple.Create((IReferrable)null, (uint?)1));
            var withB = new CompositeElementRef(Tuple.Create(b, (uint?)null), Tuple.Create((IReferrable)null, (uint?)1));

            Assert.NotEqual(withA.GetHashCode(), withB.GetHashCode());
        }
    }
}
