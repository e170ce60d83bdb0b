/*
 * Builds a small adaptive software model from NSubstitute substitutes and checks how SWC instances
 * are found for a machine design. It covers prototypes mapped directly, prototypes reached inside
 * a mapped composition, and empty results for a design nobody maps or a machine without a design.
 * The helpers wire each prototype to its type, each composition to its components and each
 * instance reference to one exact prototype path. Model joins them under a root composition with a
 * single mapping to one machine design. Two smaller tests cover module definition equality and a
 * time unit text.
 */
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.AdaptiveHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>Job M11: adaptive SWC instance queries and small utilities.</summary>
    public class SoftwareArchitectureTests
    {
        /// <summary>
        /// Builds a composition marked adaptive or neutral whose Components list holds the given
        /// prototypes in order.
        /// </summary>
        private static ICompositionSwComponentType Composition(params ISwComponentPrototype[] prototypes)
        {
            var composition = Substitute.For<ICompositionSwComponentType>();
            composition.IsAdaptiveOrNeutral().Returns(true);
            var components = ModelFakes.List(prototypes.ToList());
            composition.Components.Returns(components);
            return composition;
        }

        private static ISwComponentPrototype Prototype(SwComponentPrototypeSubtypes.ITypeTref type)
        {
            var prototype = Substitute.For<ISwComponentPrototype>();
            // NSubstitute creates TypeTref on first access, so setting its Value is enough.
            prototype.TypeTref.Value.Returns(type);
            return prototype;
        }

        private static IAdaptiveComponentInSystemInstanceRef InstanceRef(params ISwComponentPrototype[] path)
        {
            var instanceRef = Substitute.For<IAdaptiveComponentInSystemInstanceRef>();
            // Matches only when the probed prototype array equals path element by element, in the
            // same order.
            instanceRef.EqualsSwcInstance(Arg.Any<ISwComponentPrototype[]>()).Returns(c => c.Arg<ISwComponentPrototype[]>().SequenceEqual(path));
            return instanceRef;
        }

        // root: app (atomic, mapped directly), sub (composition, mapped as a whole) holding inner.
        private static (ISystem system, IMachineDesign design, ISwComponentPrototype app, ISwComponentPrototype sub,
            ISwComponentPrototype inner) Model()
        {
            // The same atomic type backs both app and inner.
            var atomic = Substitute.For<IAtomicSwComponentType>();
            atomic.IsAdaptiveOrNeutral().Returns(true);
            var inner = Prototype(atomic);
            var sub = Prototype(Composition(inner));
            var app = Prototype(atomic);
            var design = Substitute.For<IMachineDesign>();
            var mapping = Substitute.For<ISwcToMachineMapping>();
            mapping.MachineDesignRef.Returns(design);
            // Only app and sub are in the mapping; inner can be reached only through sub's
            // composition type.
            var instanceRefs = new[] { InstanceRef(app), InstanceRef(sub) };
            mapping.ComponentIrefs.Returns(instanceRefs);
            var system = Substitute.For<ISystem>();
            var root = Composition(app, sub);
            system.GetRootSoftwareCompositionTref().Returns(root);
            var mappings = ModelFakes.List(new List<ISwcToMachineMapping> { mapping });
            // The cast works because the List helper also adds IReadOnlyListDescriptor to the
            // substitute it builds.
            system.SwcToMachineMappings.Returns((IReadOnlyListDescriptor<ISwcToMachineMapping>)mappings);
            system.GetSwcToMachineMapping(design).Returns(mapping);
            return (system, design, app, sub, inner);
        }

        [Fact]
        public void MachineDesignSwcInstances_SplitIntoDirectAndIndirectMappings()
        {
            var (system, design, app, sub, inner) = Model();

            var direct = SoftwareArchitecture.GetDirectMachineDesignSwcInstances(system, design);
            var indirect = SoftwareArchitecture.GetIndirectMachineDesignSwcInstances(system, design);

            // Each instance is a prototype path from the root, and each mapped prototype forms a
            // direct instance of one element.
            Assert.Equal(new[] { new[] { app }, new[] { sub } }, direct);
            // inner lies below the mapped composition sub, so its path [sub, inner] is indirect.
            Assert.Equal(new[] { new[] { sub, inner } }, indirect);
            // The flag is false for that indirectly mapped instance.
            Assert.Equal((design, false), SoftwareArchitecture.GetMachineDesignOfSwcInstance(system, new[] { sub, inner }));
        }

        [Fact]
        public void MachineSwcInstances_UnmappedDesignOrMachineWithoutDesign_AreEmpty()
        {
            var (system, _, _, _, _) = Model();
            var machine = Substitute.For<IMachine>();
            // The machine has no design reference, so its instance list is empty.
            machine.MachineDesignRef.Value.Returns((IMachineDesign)null);
            machine.SystemRef.Value.Returns(system);

            // A design that the mapping does not point to gives no instances.
            Assert.Empty(SoftwareArchitecture.GetDirectMachineDesignSwcInstances(system, Substitute.For<IMachineDesign>()));
            Assert.Empty(SoftwareArchitecture.GetMachineSwcInstances(machine));
        }

        [Theory]
        [InlineData("/autosar/ecucdefs/CAN", "VENDOR", "4.4.0", true)]
        [InlineData("/AUTOSAR/EcucDefs/Can", "Vendor", "4.3.0", false)]
        public void ModuleDefinition_IsFoundInASetRegardlessOfCase(string definitionRef, string issuedBy, string revision, bool expected)
        {
            // The stored entry carries a file name as a fourth argument, and the probe has none.
            var set = new HashSet<FullyQualifiedModuleDefinition>
            {
                new FullyQualifiedModuleDefinition("/AUTOSAR/EcucDefs/Can", "Vendor", "4.4.0", "a.arxml")
            };

            // Definition path and issuer match regardless of case and the file name plays no part,
            // but a different revision gives no match.
            Assert.Equal(expected, set.Contains(new FullyQualifiedModuleDefinition(definitionRef, issuedBy, revision)));
        }

        [Fact]
        public void TimeUnitText_UsesTheAsamCseCodes()
        {
            // Code 998 reads as Frame(s).
            Assert.Equal("Frame(s)", MultidimensionalTimeExtension.GetReadbleCode(998));
        }
    }
}
