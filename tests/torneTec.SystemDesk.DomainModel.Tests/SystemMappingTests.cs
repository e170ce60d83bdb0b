/*
 * Tests the system's mapping operations against a substituted system with one system mapping:
 * application partition to ECU partition, and component prototype to ECU, to ECU partition, to
 * application partition and to implementation. The constructor wires each mapping list to a
 * backing List field. Its factories create elements owned by the mapping whose Delete removes them
 * from that list. They also create instance references that store their root, context path and
 * target, and answer References from those values. Tests map, read back through the query methods,
 * check that a second mapping is refused, then unmap and assert what the backing lists still hold.
 */
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Job M3: application/ECU partition, SWC-to-ECU and SWC-to-implementation mappings on a system
    /// handed in by the host.
    /// </summary>
    public class SystemMappingTests
    {
        private readonly ISystem system = Substitute.For<ISystem>();
        private readonly ISystemMapping sysMapping = Substitute.For<ISystemMapping>();
        /// <summary>
        /// Root composition that an instance reference records when it is set from a path alone.
        /// </summary>
        private readonly IRootSwCompositionPrototype root = Substitute.For<IRootSwCompositionPrototype>();
        private readonly ISwComponentPrototype swc = Substitute.For<ISwComponentPrototype>();
        private readonly IApplicationPartition appl = Substitute.For<IApplicationPartition>();
        /// <summary>
        /// Backing lists for the four mapping kinds; assertions count them to see what mapping and
        /// unmapping left behind.
        /// </summary>
        private readonly List<IApplicationPartitionToEcuPartitionMapping> applToEcu = new List<IApplicationPartitionToEcuPartitionMapping>();
        private readonly List<ISwcToApplicationPartitionMapping> swcToAppl = new List<ISwcToApplicationPartitionMapping>();
        private readonly List<ISwcToEcuMapping> swcToEcu = new List<ISwcToEcuMapping>();
        private readonly List<ISwcToImplMapping> swcToImpl = new List<ISwcToImplMapping>();
        /// <summary>
        /// Read inside the application-partition mapping factory when its instance reference is
        /// created, so it must be set before the call under test.
        /// </summary>
        private bool irefCreationFails;

        /// <summary>
        /// xUnit builds a new instance per test, so the static slots and every fake are set up
        /// again for each test.
        /// </summary>
        public SystemMappingTests()
        {
            // Static descriptor slots as the host fills them.
            SystemMappingStatic.ApplicationPartitionToEcuPartitionMappings = Slot("ApplicationPartitionToEcuPartitionMappings");
            SystemMappingStatic.SwMappings = Slot("SwMappings");
            SystemMappingStatic.SwcToApplicationPartitionMappings = Slot("SwcToApplicationPartitionMappings");

            // The system has exactly this mapping, and GetOrCreateSystemMapping returns the same
            // one, so lookups and creations meet the same lists.
            Set(() => system.Mappings, ModelFakes.List(new List<ISystemMapping> { sysMapping }));
            system.GetOrCreateSystemMapping().Returns(sysMapping);
            system.GetRootSoftwareComposition().Returns(root);
            // Any application partition the code creates in the system's package is the shared
            // appl, which lets a test check that appl.Delete was called.
            system.OwningPackage.Elements.TryAddNewApplicationPartition(out Arg.Any<IApplicationPartition>(), Arg.Any<bool>())
                .Returns(c => { c[0] = appl; return ElementCheckResult.Empty; });
            // Evaluated on each call, so the referrers reflect application-partition mappings
            // added or deleted during the test.
            appl.ReferringEntities.Returns(_ => swcToAppl.Cast<IBaseElement>().ToList());
            sysMapping.Owner.Returns(system);
            Set(() => sysMapping.ApplicationPartitionToEcuPartitionMappings, ModelFakes.List(applToEcu, () =>
            {
                var m = Element(applToEcu);
                Set(() => m.ApplicationPartitionRefs, (IARListDescriptor<IApplicationPartition>)ModelFakes.List(new List<IApplicationPartition>()));
                Set(() => m.EcuPartitionRef, ModelFakes.Ref<IEcuPartition>());
                return m;
            }));
            Set(() => sysMapping.SwcToApplicationPartitionMappings, ModelFakes.List(swcToAppl, () =>
            {
                var m = Element(swcToAppl);
                Set(() => m.ApplicationPartitionRef, ModelFakes.Ref<IApplicationPartition>());
                // Holds the instance reference made by TrySetNew so the Value getter returns it
                // later. When creation fails the slot stays null and the result carries an
                // exception.
                var box = new IComponentInSystemInstanceRef[1];
                m.SwComponentPrototypeIref.Value.Returns(_ => box[0]);
                m.SwComponentPrototypeIref.TrySetNew(out Arg.Any<IComponentInSystemInstanceRef>(), Arg.Any<bool>()).Returns(c =>
                {
                    box[0] = irefCreationFails ? null : Iref(m, null);
                    c[0] = box[0];
                    return irefCreationFails ? new ElementCheckResult(null, () => new System.Exception()) : ElementCheckResult.Empty;
                });
                return m;
            }));
            Set(() => sysMapping.SwMappings, ModelFakes.List(swcToEcu, () =>
            {
                var m = Element(swcToEcu);
                // Each component-to-ECU mapping gets its own reference list, passed to Iref so a
                // reference's Delete removes it from there.
                var irefs = new List<IComponentInSystemInstanceRef>();
                Set(() => m.ComponentIrefs, ModelFakes.List(irefs, () => Iref(m, irefs)));
                Set(() => m.EcuInstanceRef, ModelFakes.Ref<IEcuInstance>());
                return m;
            }));
            Set(() => sysMapping.SwImplMappings, ModelFakes.List(swcToImpl, () =>
            {
                var m = Element(swcToImpl);
                var irefs = new List<IComponentInSystemInstanceRef>();
                Set(() => m.ComponentIrefs, ModelFakes.List(irefs, () => Iref(m, irefs)));
                Set(() => m.ComponentImplementationRef, ModelFakes.Ref<ISwcImplementation>());
                return m;
            }));
        }

        [Fact]
        public void ApplicationPartitionIsMappedToEcuPartitionReadBackAndUnmapped()
        {
            var ecuPartition = Substitute.For<IEcuPartition>();

            system.MapApplToEcuPartition(appl, ecuPartition);

            // Reads the mapping back in both directions: the partition mapped for appl, and the
            // application partitions mapped to ecuPartition.
            Assert.Same(ecuPartition, system.GetMappedEcuPartition(appl));
            Assert.Equal(new[] { appl }, system.GetApplPartitionsMappedToEcuPartition(ecuPartition));
            // Once appl is mapped, mapping it to a different ECU partition is refused.
            Assert.False(system.CheckMapApplToEcuPartition(appl, Substitute.For<IEcuPartition>()));
            Assert.True(system.UnmapSwcFromEcuPartition(appl, ecuPartition));
            Assert.Empty(applToEcu);
        }

        [Fact]
        public void SwcIsMappedToEcuReadBackAndUnmapped()
        {
            var ecu = Ecu();

            var iref = system.MapSwcToEcu(ecu, swc);

            // GetExplicitlyMappedSwcs yields the instance reference MapSwcToEcu returned, not the
            // prototype itself.
            Assert.Same(iref, Assert.Single(system.GetExplicitlyMappedSwcs(ecu)));
            Assert.True(system.UnmapSwcFromEcu(swc));
            Assert.Empty(swcToEcu);
        }

        [Fact]
        public void SwcIsMappedToImplementationReadBackAndUnmapped()
        {
            var impl = Substitute.For<ISwcImplementation>();
            var type = Substitute.For<IAtomicSwComponentType>();
            var behavior = Substitute.For<ISwcInternalBehavior>();
            behavior.Owner.Returns(type);
            Set(() => impl.BehaviorRef, ModelFakes.Ref(behavior));
            // The component type comes from the system's lookup and also owns the implementation's
            // behavior, so the implementation and the component agree.
            system.GetTargetComponentType(root, Arg.Any<IList<ISwComponentPrototype>>(), null).Returns(type);

            system.MapSwcToImpl(impl, swc);

            Assert.Same(impl, system.GetMappedImplementation(swc));
            // Mapping an already mapped component again is refused.
            Assert.False(system.CheckMapSwcToImpl(impl, swc));
            Assert.True(system.UnmapSwcFromImpl(swc));
            Assert.Empty(swcToImpl);
        }

        [Theory]
        [InlineData("all", true)]
        [InlineData("null partition", true)]
        [InlineData("its partition", true)]
        [InlineData("other partition", false)]
        public void SwcMappedToEcuPartitionIsUnmappedOnlyThroughItsPartition(string via, bool unmapped)
        {
            var ecuPartition = Substitute.For<IEcuPartition>();
            var iref = system.MapSwcToEcuPartition(ecuPartition, swc);
            Assert.Same(iref, Assert.Single(system.GetSwcsExplicitlyMappedToEcuPartition(ecuPartition)));

            // MapSwcToEcuPartition created both an application-partition-to-ECU mapping and a
            // component-to-application-partition mapping. The three accepted routes remove both of
            // them. Naming a different partition removes nothing and returns false.
            bool result = via == "all" ? system.UnmapSwcFromEcuPartition(swc)
                : via == "null partition" ? system.UnmapSwcFromEcuPartition((IEcuPartition)null, swc)
                : via == "its partition" ? system.UnmapSwcFromEcuPartition(ecuPartition, swc)
                : system.UnmapSwcFromEcuPartition(Substitute.For<IEcuPartition>(), swc);

            Assert.Equal(unmapped, result);
            Assert.Equal(unmapped ? 0 : 1, applToEcu.Count);
            Assert.Equal(unmapped ? 0 : 1, swcToAppl.Count);
        }

        [Fact]
        public void UnmappingFromEcuCleansThePartitionThatHoldsTheSwc()
        {
            // The ECU has two partitions, and the component is placed on the last one as well as
            // on the ECU itself.
            var ecu = Ecu(Substitute.For<IEcuPartition>(), Substitute.For<IEcuPartition>());
            system.MapSwcToEcu(ecu, swc);
            system.MapSwcToEcuPartition(ecu.Partitions.Last(), swc);

            // Unmapping from the ECU must also remove the partition mappings and delete the
            // application partition created for them.
            Assert.True(system.UnmapSwcFromEcu(swc));

            Assert.Empty(applToEcu);
            Assert.Empty(swcToAppl);
            appl.Received().Delete();
        }

        [Theory]
        [InlineData("no ECU", false)]
        [InlineData("atomic on other ECU", false)]
        [InlineData("parameter on other ECU", true)]
        [InlineData("parameter on same ECU", false)]
        public void CheckMapSwcToEcuRefusesMissingEcuAndSecondMapping(string kind, bool allowed)
        {
            var ecu = Ecu();
            // The component is already on ecu before each check.
            system.MapSwcToEcu(ecu, swc);
            // The type is looked up relative to the root composition.
            ISwComponentType type = kind.StartsWith("parameter") ? Substitute.For<IParameterSwComponentType>() : Substitute.For<IAtomicSwComponentType>();
            system.GetTargetComponentType(root, Arg.Any<IList<ISwComponentPrototype>>(), null).Returns(type);

            // The four cases: a null ECU is refused, and an atomic type may not go to a second
            // ECU. A parameter type may go to a second ECU, but not to the ECU it is already on.
            var target = kind == "no ECU" ? null : kind.EndsWith("same ECU") ? ecu : Ecu();

            Assert.Equal(allowed, (bool)system.CheckMapSwcToEcu(target, swc));
        }

        [Fact]
        public void EmptyPathAnalysesTheRootComposition()
        {
            var composition = Substitute.For<ICompositionSwComponentType>();
            var child = Substitute.For<ISwComponentPrototype>();
            Set(() => composition.Components, ModelFakes.List(new List<ISwComponentPrototype> { child }));
            Set(() => root.SoftwareCompositionTref, ModelFakes.Ref(composition));

            // An empty path means the root's software composition itself, and both queries must
            // return its one child.
            Assert.Equal(new[] { child }, system.GetImplicitlyMappedChildSwcs(root, new ISwComponentPrototype[0]));
            Assert.Equal(new[] { child }, system.GetChildSwcsImplicitlyMappedToEcuPartition(root, new ISwComponentPrototype[0]));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void MappingToApplicationPartitionWithRootSetsRootAndPath(bool creationFails)
        {
            irefCreationFails = creationFails;

            // With a root given, the reference must record that root and the path [swc]. When
            // creation fails the result converts to false.
            var result = system.TryMapSwcToApplPartition(out var iref, appl, root, swc);

            Assert.Equal(!creationFails, (bool)result);
            // Comparing with true also covers a null iref.
            Assert.Equal(!creationFails, iref?.References(root, new List<ISwComponentPrototype> { swc }, null) == true);
        }

        /// <summary>
        /// ECU instance whose Partitions list holds the given partitions, possibly none.
        /// </summary>
        private IEcuInstance Ecu(params IEcuPartition[] partitions)
        {
            var ecu = Substitute.For<IEcuInstance>();
            Set(() => ecu.Partitions, ModelFakes.List(partitions.ToList()));
            return ecu;
        }

        /// <summary>
        /// A static list descriptor that only knows its property name.
        /// </summary>
        private static IListDescriptorStatic Slot(string name)
        {
            var slot = Substitute.For<IListDescriptorStatic>();
            slot.PropertyName.Returns(name);
            return slot;
        }

        /// <summary>A model element owned by the system mapping; Delete removes it from its list.</summary>
        private T Element<T>(List<T> list) where T : class, IBaseElement
        {
            var element = Substitute.For<T>();
            bool deleted = false;
            element.Owner.Returns(sysMapping);
            // IsDeleted reads the flag on each call, so it turns true after Delete.
            element.IsDeleted.Returns(_ => deleted);
            element.When(e => e.Delete()).Do(_ => { list.Remove(element); deleted = true; });
            return element;
        }

        /// <summary>A component instance reference as the host keeps it: context path, target and root.</summary>
        private IComponentInSystemInstanceRef Iref(IBaseElement owner, List<IComponentInSystemInstanceRef> list)
        {
            var iref = Substitute.For<IComponentInSystemInstanceRef>();
            var context = new List<ISwComponentPrototype>();
            var target = ModelFakes.Ref<ISwComponentPrototype>();
            var composition = ModelFakes.Ref<IRootSwCompositionPrototype>();
            iref.Owner.Returns(owner);
            Set(() => iref.ContextComponentRef, (IARListDescriptor<ISwComponentPrototype>)ModelFakes.List(context));
            iref.TargetComponentRef.Returns(target);
            iref.ContextCompositionRef.Returns(composition);
            iref.When(i => i.Delete()).Do(_ => list?.Remove(iref));

            // The last path entry becomes the target and the entries before it the context, so the
            // path needs at least one entry. For example, [a, b] stores context [a] and target b.
            ElementCheckResult SetPath(IRootSwCompositionPrototype r, IList<ISwComponentPrototype> path)
            {
                composition.Set(r);
                context.Clear();
                context.AddRange(path.Take(path.Count - 1));
                target.Set(path.Last());
                return ElementCheckResult.Empty;
            }
            // True when the context followed by the target equals the given path element by
            // element.
            bool Refs(IList<ISwComponentPrototype> path) => context.Concat(new[] { target.Value }).SequenceEqual(path);

            // The overload without a root records the test's root field.
            iref.TrySet(Arg.Any<IList<ISwComponentPrototype>>(), Arg.Any<ISwComponentPrototype>()).Returns(c => SetPath(root, c.ArgAt<IList<ISwComponentPrototype>>(0)));
            iref.TrySet(Arg.Any<IRootSwCompositionPrototype>(), Arg.Any<ISwComponentPrototype[]>()).Returns(c => SetPath(c.ArgAt<IRootSwCompositionPrototype>(0), c.ArgAt<ISwComponentPrototype[]>(1)));
            iref.References(Arg.Any<IList<ISwComponentPrototype>>(), Arg.Any<ISwComponentPrototype>()).Returns(c => Refs(c.ArgAt<IList<ISwComponentPrototype>>(0)));
            // The root-aware overload also requires the stored composition to be the given root.
            iref.References(Arg.Any<IRootSwCompositionPrototype>(), Arg.Any<IList<ISwComponentPrototype>>(), Arg.Any<ISwComponentPrototype>())
                .Returns(c => composition.Value == c.ArgAt<IRootSwCompositionPrototype>(0) && Refs(c.ArgAt<IList<ISwComponentPrototype>>(1)));
            return iref;
        }

        /// <summary>Configures <paramref name="call"/> after <paramref name="value"/> is built (NSubstitute needs the call last).</summary>
        private static void Set<T>(System.Func<T> call, T value) => call().Returns(value);
    }
}
