/*
 * Covers ECUC parameter and container helpers, NvBlock id gathering and allocation, and combining
 * variation points with AND and OR, all against NSubstitute fakes. Container and TextualParameter
 * build ECUC values whose definition is either resolved to a short name or left unresolved with
 * only a stored path. Point builds variation points with a label, a binding time and formula text.
 * Target builds a property descriptor whose new variation point records the label, binding time
 * and formula text written into it, so the combined result can be read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Diverse;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>Job M10: ECUC values, NvBlock ids, combining variation points.</summary>
    public class EcucNvBlockVariationPointTests
    {
        /// <summary>
        /// The callback hands out a fresh enumerator over the given parameters on every call, so
        /// the values can be enumerated more than once.
        /// </summary>
        private static IEcucContainerValue Container(params IEcucParameterValue[] parameters)
        {
            var container = Substitute.For<IEcucContainerValue>();
            var list = parameters.ToList();
            container.ParameterValues.GetEnumerator().Returns(_ => list.GetEnumerator());
            return container;
        }

        /// <summary>
        /// With a definition name, the parameter's resolved definition carries that name. With
        /// null, the definition does not resolve and the reference state keeps only unresolvedPath
        /// as its original path.
        /// </summary>
        private static IEcucTextualParamValue TextualParameter(string definitionName, string unresolvedPath = null)
        {
            var parameter = Substitute.For<IEcucTextualParamValue>();
            var value = ModelFakes.Value<string>();
            parameter.Value.Returns(value);
            if (definitionName != null)
            {
                parameter.DefinitionRef.Value.ShortName.Value.Returns(definitionName);
            }
            else
            {
                parameter.DefinitionRef.Value.Returns((EcucParameterValueSubtypes.IDefinitionRef)null);
                parameter.DefinitionRef.AUTOSARReference.Returns(new ObjectReferenceState(null, null,
                    default(ORTargetAccessErrorKind), null, Guid.Empty, originalPath: unresolvedPath));
            }
            return parameter;
        }

        /// <summary>
        /// Of the two parameters, only the one whose definition is CanControllerId is found, and
        /// setting 7 writes that text into its value.
        /// </summary>
        [Fact]
        public void SetValue_ParameterFoundByDefinition_IsSetAndRead()
        {
            var container = Container(TextualParameter("CanBusOff"), TextualParameter("CanControllerId"));

            var parameter = container.GetParametersByDefinitionRef("CanControllerId").Single();
            Assert.True(parameter.SetValue("7"));

            Assert.Equal("7", ((IEcucTextualParamValue)parameter).Value.Value);
        }

        /// <summary>
        /// An empty name makes the container and the sub-container take their definition names. The
        /// container's definition reference is set once to /Defs/Can/CanController with the
        /// ECUC-PARAM-CONF-CONTAINER-DEF kind.
        /// </summary>
        [Fact]
        public void CreateNewContainer_EmptyName_TakesTheDefinitionName()
        {
            var module = Substitute.For<IEcucModuleConfigurationValues>();
            module.DefinitionRef.Value.AUTOSARPathName.Returns("/Defs/Can");
            // NSubstitute returns the same automatically created substitute for repeated calls
            // with the same arguments, so configuring AddNew(true) here configures what
            // CreateNewContainer receives.
            var container = module.Containers.AddNew(true);
            var containerName = ModelFakes.Value<string>();
            container.ShortName.Returns(containerName);
            container.DefinitionRef.Value.AUTOSARPathName.Returns("/Defs/Can/CanController");
            var subContainerName = ModelFakes.Value<string>();
            container.SubContainers.AddNew(true).ShortName.Returns(subContainerName);

            Assert.Same(container, module.CreateNewContainer("CanController", ""));
            container.CreateNewSubContainer("CanHardwareObject", "");

            Assert.Equal("CanController", containerName.Value);
            Assert.Equal("CanHardwareObject", subContainerName.Value);
            container.DefinitionRef.Received(1).Set("/Defs/Can/CanController", "ECUC-PARAM-CONF-CONTAINER-DEF");
        }

        /// <summary>
        /// The text 0x10 is passed unchanged to TrySetReadableContent on a newly set value, which
        /// does the parsing.
        /// </summary>
        [Fact]
        public void SetValue_NumericalParameter_ParsesIntoANewValue()
        {
            var parameter = Substitute.For<IEcucNumericalParamValue>();
            var created = Substitute.For<INumericalValueVariationPoint>();
            parameter.Value.SetNew(true).Returns(created);

            parameter.SetValue("0x10");

            created.Received(1).TrySetReadableContent("0x10");
        }

        /// <summary>
        /// Only the last segment of the stored path counts. Id matches /Defs/Can/Id but not
        /// /Defs/Can/NodeId, and the parameter with no path matches neither. An add-info parameter
        /// does not accept a text value, so SetValue throws ArgumentException.
        /// </summary>
        [Fact]
        public void GetParametersByDefinitionRef_UnresolvedDefinition_MatchesOnlyTheLastPathSegment()
        {
            var container = Container(TextualParameter(null, "/Defs/Can/NodeId"), TextualParameter(null, "/Defs/Can/Id"),
                TextualParameter(null, null));

            Assert.Single(container.GetParametersByDefinitionRef("Id"));
            Assert.Empty(container.GetParametersByDefinitionRef("Baud"));
            Assert.Throws<ArgumentException>(() => Substitute.For<IEcucAddInfoParamValue>().SetValue("x"));
        }

        /// <summary>
        /// The composition holds one NvBlock prototype with one descriptor. That descriptor has two
        /// NvM service port assignments, and their ports have API options with argument values 3
        /// and 4. Gathering keys the dictionary by those ids. Asking for 3 then gives 5, because 3
        /// and 4 are both taken.
        /// </summary>
        [Fact]
        public void GatherNvBlockIds_ThenGetNextBlockId_SkipsTheTakenIds()
        {
            var composition = Substitute.For<ICompositionSwComponentType>();
            var nv = Substitute.For<INvBlockSwComponentType>();
            var behavior = Substitute.For<ISwcInternalBehavior>();
            var descriptor = Substitute.For<INvBlockDescriptor>();
            var prototype = Substitute.For<ISwComponentPrototype>();
            prototype.TypeTref.Value.Returns(nv);
            var components = ModelFakes.List(new List<ISwComponentPrototype> { prototype });
            composition.Components.Returns(components);
            var behaviors = ModelFakes.List(new List<ISwcInternalBehavior> { behavior });
            nv.InternalBehaviors.Returns(behaviors);
            var descriptors = ModelFakes.List(new List<INvBlockDescriptor> { descriptor });
            nv.NvBlockDescriptors.Returns(descriptors);
            var assignments = new List<IRoleBasedPortAssignment>();
            var options = new List<IPortAPIOption>();
            foreach (var id in new[] { 3.0, 4.0 })
            {
                // Each port is both a provided port and a PortRef, so the same fake can serve in
                // the assignment and in the option.
                var port = Substitute.For<IPPortPrototype, PortAPIOptionSubtypes.IPortRef>();
                var assignment = Substitute.For<IRoleBasedPortAssignment>();
                assignment.Role.Value.Returns(NvBlockNeedsInfo.NvMService);
                assignment.PortPrototypeRef.Value.Returns(port);
                assignments.Add(assignment);
                var numeric = Substitute.For<INumericalValueSpecification>();
                // CalculatedValue(null) yields the id, reached through the argument's resulting
                // value.
                numeric.CalculatedValue(null).Returns(id);
                var argument = Substitute.For<IPortDefinedArgumentValue>();
                argument.Value.Value.GetResultingValue().Returns(numeric);
                var option = Substitute.For<IPortAPIOption>();
                option.PortRef.Value.Returns((PortAPIOptionSubtypes.IPortRef)port);
                var arguments = ModelFakes.List(new List<IPortDefinedArgumentValue> { argument });
                option.PortArgValues.Returns(arguments);
                options.Add(option);
            }
            var ports = ModelFakes.List(assignments);
            descriptor.ClientServerPorts.Returns(ports);
            var apiOptions = ModelFakes.List(options);
            behavior.PortApiOptions.Returns(apiOptions);

            var ids = new SortedDictionary<double, IList<IPortPrototype>>();
            NvBlockComponentHelper.GatherNvBlockIds(composition, ids);

            Assert.Equal(new[] { 3.0, 4.0 }, ids.Keys);
            Assert.Equal(5, NvBlockComponentHelper.GetNextBlockId(3, ids));
        }

        /// <summary>
        /// A free requested id is kept, and a taken one moves up past consecutive taken ids. 1 with
        /// 1 taken gives 2. 10 with 1 and 2 taken stays 10. 2 with 1, 3 and 4 taken stays 2. With
        /// nothing taken, 5 is returned as requested.
        /// </summary>
        [Theory]
        [InlineData(1, new[] { 1 }, 2)]
        [InlineData(10, new[] { 1, 2 }, 10)]
        [InlineData(2, new[] { 1, 3, 4 }, 2)]
        [InlineData(5, new int[0], 5)]
        public void GetNextBlockId_MovesOnOnlyOnACollision(int requested, int[] taken, int expected)
        {
            var ids = new SortedDictionary<double, IList<IPortPrototype>>();
            foreach (var id in taken)
            {
                // The ids are stored as double keys, and the port lists stay empty.
                ids.Add(id, new List<IPortPrototype>());
            }

            Assert.Equal(expected, NvBlockComponentHelper.GetNextBlockId(requested, ids));
        }

        /// <summary>
        /// A null binding time gives a point with no condition. Otherwise the condition has that
        /// binding time and one mixed-content element of kind Text holding the formula.
        /// </summary>
        private static IVariationPoint Point(string label, BindingTimeEnum? bindingTime, string formula)
        {
            var point = Substitute.For<IVariationPoint>();
            point.ShortLabel.Value.Returns(label);
            if (bindingTime == null)
            {
                point.SwSyscond.Value.Returns((IConditionByFormula)null);
                return point;
            }
            var element = Substitute.For<IMixedContentElement>();
            element.ArAttribute.Returns("Text");
            element.StringElement.Returns(formula);
            var condition = Substitute.For<IConditionByFormula>();
            condition.GetBindingTime().Returns(bindingTime.Value);
            condition.MixedContent.MixedContentElements.Returns(new[] { element });
            point.SwSyscond.Value.Returns(condition);
            return point;
        }

        /// <summary>
        /// Strings added to the new condition's mixed content are captured in text, and the
        /// combined point's label and binding time are value fakes. SetNew(false) on the descriptor
        /// and on the condition slot hands out these fakes, so a test reads back exactly what the
        /// helper wrote.
        /// </summary>
        private static (ICreateablePropertyDescriptor<IVariationPoint> descriptor, List<string> text, IPrimitiveDescriptor<BindingTimeEnum> bindingTime,
            IPrimitiveDescriptor<string> label) Target()
        {
            var text = new List<string>();
            var condition = Substitute.For<IConditionByFormula>();
            condition.MixedContent.When(m => m.AddStringContent(Arg.Any<string>())).Do(c => text.Add(c.Arg<string>()));
            condition.MixedContent.Count.Returns(_ => text.Count);
            var bindingTime = ModelFakes.Value<BindingTimeEnum>();
            condition.BindingTime.Returns(bindingTime);
            var combined = Substitute.For<IVariationPoint>();
            var label = ModelFakes.Value<string>();
            combined.ShortLabel.Returns(label);
            combined.SwSyscond.SetNew(false).Returns(condition);
            var descriptor = Substitute.For<ICreateablePropertyDescriptor<IVariationPoint>>();
            descriptor.SetNew(false).Returns(combined);
            return (descriptor, text, bindingTime, label);
        }

        /// <summary>
        /// The point with an empty label and no condition is left out. The labels A and B are
        /// joined with an underscore, and each formula is bracketed and joined with &amp;&amp;. The
        /// binding time becomes PreCompileTime out of PreCompileTime and SystemDesignTime.
        /// </summary>
        [Fact]
        public void TrySetNewCombinedWithAnd_JoinsLabelsAndFormulasAndTakesTheLatestBindingTime()
        {
            var (descriptor, text, bindingTime, label) = Target();

            var result = descriptor.TrySetNewCombinedWithAnd(
                Point("A", BindingTimeEnum.PreCompileTime, "X==1"),
                Point("", null, null),
                Point("B", BindingTimeEnum.SystemDesignTime, "Y"));

            Assert.True(result);
            Assert.Equal("A_B", label.Value);
            Assert.Equal(BindingTimeEnum.PreCompileTime, bindingTime.Value);
            Assert.Equal("(X==1)&&(Y)", string.Concat(text));
        }

        /// <summary>
        /// All-null input clears the descriptor, and a single point is copied as it is; in neither
        /// case is a new point created.
        /// </summary>
        [Fact]
        public void TrySetNewCombinedWithAnd_NoneOrOnePoint_ClearsOrCopies()
        {
            var (descriptor, _, _, _) = Target();
            var single = Point("A", BindingTimeEnum.LinkTime, "X");

            descriptor.TrySetNewCombinedWithAnd(null, null);
            descriptor.Received(1).Clear();
            descriptor.TrySetNewCombinedWithAnd(single);
            descriptor.Received(1).TrySetCopyOf(single);
            descriptor.DidNotReceive().SetNew(Arg.Any<bool>());
        }

        /// <summary>
        /// With two one-point arrays, each AND step copies its point. The copy is made to fail, and
        /// the failure with its exception is returned without any new OR point being created.
        /// </summary>
        [Fact]
        public void TrySetNewOrCombinedListOfAndCombinedArrays_FailedAndStep_IsReportedWithoutAnOr()
        {
            var (descriptor, _, _, _) = Target();
            // The exception comes from a factory, and the test expects the result to expose it as
            // an InvalidOperationException.
            var failure = new ElementCheckResult(null, () => new InvalidOperationException());
            descriptor.TrySetCopyOf(Arg.Any<IVariationPoint>()).Returns(failure);

            var result = descriptor.TrySetNewOrCombinedListOfAndCombinedArrays(new List<IVariationPoint[]>
            {
                new[] { Point("A", BindingTimeEnum.LinkTime, "X") }, new[] { Point("B", BindingTimeEnum.LinkTime, "Y") }
            });

            Assert.False(result);
            Assert.IsType<InvalidOperationException>(result.Exception);
            descriptor.DidNotReceive().SetNew(Arg.Any<bool>());
        }
    }
}
