/*
 * Tests three parts of the domain model against NSubstitute fakes: the component instance tree
 * built from a root composition prototype, the modification checkers that decide which property
 * changes get reported, and the scoped static `SystemCache`. The constructor builds a two-level
 * composition whose leaf is an atomic component with one default implementation, and links the
 * root to a system whose mappings come from a mutable list. The mapping test fills that list
 * before building the tree, so the mapped implementation overrides the default. The checker tests
 * raise `PropagatePropertyChangedEventArgs` by hand and assert which owner and property
 * combinations are filtered out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.Caches;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
using torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Job M6: component instance tree, modification checkers, scoped caches.
    /// </summary>
    public class InstanceTreeCheckerCacheTests
    {
        // Root -> top composition { P1 : sub composition { P2 : atomic } }
        readonly IRootSwCompositionPrototype root;
        /// <summary>
        /// `p1` is typed by the sub composition and `p2` by the atomic type, so a path of P1 then
        /// P2 reaches the leaf.
        /// </summary>
        readonly ISwComponentPrototype p1, p2;
        readonly IAtomicSwComponentType atomic;
        readonly ISwcImplementation defaultImpl;
        /// <summary>
        /// Backs the system's `Mappings`; it starts empty, so trees use the default implementation
        /// unless a test adds a mapping first.
        /// </summary>
        readonly List<ISystemMapping> systemMappings = new List<ISystemMapping>();

        public InstanceTreeCheckerCacheTests()
        {
            root = Named<IRootSwCompositionPrototype>("Root");
            p1 = Named<ISwComponentPrototype>("P1");
            p2 = Named<ISwComponentPrototype>("P2");
            atomic = Named<IAtomicSwComponentType>("Atomic");
            defaultImpl = Substitute.For<ISwcImplementation>();
            var top = Named<ICompositionSwComponentType>("Top");
            var sub = Named<ICompositionSwComponentType>("Sub");
            var topRef = ModelFakes.Ref(top);
            var topComponents = ModelFakes.List(new List<ISwComponentPrototype> { p1 });
            var subComponents = ModelFakes.List(new List<ISwComponentPrototype> { p2 });
            var subRef = ModelFakes.Ref<SwComponentPrototypeSubtypes.ITypeTref>(sub);
            var atomicRef = ModelFakes.Ref<SwComponentPrototypeSubtypes.ITypeTref>(atomic);
            // Wiring follows the tree: root to top composition, top's components hold P1, P1's
            // type is Sub, Sub's components hold P2, and P2's type is the atomic component.
            root.SoftwareCompositionTref.Returns(topRef);
            top.Components.Returns(topComponents);
            sub.Components.Returns(subComponents);
            p1.TypeTref.Returns(subRef);
            p2.TypeTref.Returns(atomicRef);

            var behavior = Substitute.For<ISwcInternalBehavior>();
            // The single behavior holds a single implementation, which becomes the instance's
            // implementation when no system mapping applies.
            var implementations = (IReadOnlyListDescriptor<ISwcImplementation>)ModelFakes.List(new List<ISwcImplementation> { defaultImpl });
            var behaviors = ModelFakes.List(new List<ISwcInternalBehavior> { behavior });
            behavior.Implementations.Returns(implementations);
            atomic.InternalBehaviors.Returns(behaviors);

            var system = Substitute.For<ISystem>();
            var mappings = ModelFakes.List(systemMappings);
            system.Mappings.Returns(mappings);
            // The root's owner is the system, which is how the tree reaches the system mappings.
            root.Owner.Returns(system);
        }

        [Fact]
        public void TwoLevelTreeFindsComponentByPath()
        {
            var tree = new ComponentInstanceBase(root);

            var found = tree.GetComponentInstance(p1, p2);

            // With `true`, the enumeration counts both P1 and the nested P2, so 2 covers both
            // levels of the tree.
            Assert.Equal(2, tree.GetComponents(true).Count());
            Assert.Same(atomic, found.AtomicType);
            Assert.Equal("/Root/P1/P2", found.ToPathString());
            // A path relative to the parent instance drops the `/Root/P1/` prefix, leaving only
            // the leaf name.
            Assert.Equal("P2", found.ToPathString(found.Parent));
            Assert.Same(defaultImpl, found.SwcImplementation);
        }

        [Fact]
        public void PathsThatLeaveTheTreeFindNothing()
        {
            var tree = new ComponentInstanceBase(root);

            // Each lookup breaks the chain: P2 is not a direct child of the top composition, the
            // root is a different prototype, the path continues below the atomic leaf, and the
            // last lookup adds a null argument.
            Assert.Null(tree.GetComponentInstance(p2));
            Assert.Null(tree.GetComponentInstance(Substitute.For<IRootSwCompositionPrototype>(), new[] { p1 }));
            Assert.Null(tree.GetComponentInstance(p1, p2, p1));
            Assert.Null(tree.GetComponentInstance(root, new[] { p1 }, null));
        }

        [Fact]
        public void ImplementationMappedInTheSystemWinsOverTheDefault()
        {
            var mappedImpl = Substitute.For<ISwcImplementation>();
            var iref = Substitute.For<IComponentInSystemInstanceRef>();
            var context = ModelFakes.List(new List<ISwComponentPrototype> { p1 });
            var contextRefs = (IARListDescriptor<ISwComponentPrototype>)context;
            // The context reference reports P1 with `TargetAvailable`, so the instance reference
            // resolves through P1 to the target P2.
            contextRefs.AUTOSARReferences.Returns(new[] { new ObjectReferenceState(null, p1, ORTargetAccessErrorKind.TargetAvailable, null, Guid.NewGuid()) });
            var rootRef = ModelFakes.Ref(root);
            var targetRef = ModelFakes.Ref(p2);
            // An empty check result marks the instance reference as valid, so its mapping is taken
            // into account.
            iref.Check().Returns(ElementCheckResult.Empty);
            iref.ContextCompositionRef.Returns(rootRef);
            iref.ContextComponentRef.Returns(contextRefs);
            iref.TargetComponentRef.Returns(targetRef);

            var swcToImpl = Substitute.For<ISwcToImplMapping>();
            var implRef = ModelFakes.Ref(mappedImpl);
            var irefs = ModelFakes.List(new List<IComponentInSystemInstanceRef> { iref });
            swcToImpl.ComponentImplementationRef.Returns(implRef);
            swcToImpl.ComponentIrefs.Returns(irefs);
            var systemMapping = Substitute.For<ISystemMapping>();
            var implMappings = ModelFakes.List(new List<ISwcToImplMapping> { swcToImpl });
            systemMapping.SwImplMappings.Returns(implMappings);
            // Added before the tree is built, so the lookup sees the mapping through the root's
            // owning system.
            systemMappings.Add(systemMapping);

            var found = new ComponentInstanceBase(root).GetComponentInstance(p1, p2);

            Assert.Same(mappedImpl, found.SwcImplementation);
            // The instance also exposes which instance reference selected its implementation.
            Assert.Same(iref, found.MappedSwcImplementationIref);
        }

        [Fact]
        public void CheckerReportsEditsOfWatchedElementsButNotBlacklistedOnes()
        {
            var reported = new List<string>();
            var desc = Substitute.For<IPropertyDescriptorStatic>();
            // The checker's constructor reads this static descriptor, so it is set only around
            // construction and reset right after.
            desc.PropertyName.Returns((string)null);   // as in the generated library
            IdentifiableStatic.Desc = desc;
            var checker = new PackageableElementModificationChecker((sender, args) => reported.Add(args.PropertyName));
            IdentifiableStatic.Desc = null;
            var element = Substitute.For<IPackageableElement>();
            var adminData = Substitute.For<IBaseElement, IAdminData>();
            adminData.Owner.Returns(element);
            checker.Elements.Add(element);
            // Events are only reported between `Register` and `Unregister`; the `Later` event
            // after unregistering must not appear.
            checker.Register();

            Raise(element, element, "Value");
            Raise(element, element, "Desc");          // blacklisted property
            Raise(element, adminData, "Sdgs");        // inside a blacklisted type
            checker.Unregister();
            Raise(element, element, "Later");

            Assert.Equal(new[] { "Value" }, reported);
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void SystemCheckerIgnoresAdminDataOnlyBelowTheListedOwners(bool ownedBySystem, bool reported)
        {
            var system = Substitute.For<ISystem>();
            var ecu = Substitute.For<IEcuInstance>();
            ecu.Owner.Returns(system);
            var adminData = Substitute.For<IBaseElement, IAdminData>();
            adminData.Owner.Returns(ownedBySystem ? (IBaseElement)system : ecu);
            // With the ECU-system option on, admin data directly below the system is ignored, but
            // admin data below an ECU of that system is still reported.
            var checker = new SystemModificationChecker(null, true, true, true, true, true, checkForEcuSystem: true);

            Assert.Equal(reported, checker.Check(system, new PropagatePropertyChangedEventArgs(adminData, "Sdgs")));
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void AtomicCheckerIgnoresRenamingTheComponentOnly(bool renameComponent, bool reported)
        {
            // The port belongs to the atomic component, so renaming it is a change inside the
            // component, not a rename of the component itself.
            var port = Substitute.For<IPortPrototype>();
            port.Owner.Returns(atomic);
            var checker = new AtomicSwcModificationChecker(null, true, true, true, true);

            IBaseElement renamed = renameComponent ? atomic : port;
            Assert.Equal(reported, checker.Check(atomic, new PropagatePropertyChangedEventArgs(renamed, "ShortName")));
        }

        [Fact]
        public void SystemCacheHoldsValuesOnlyInsideItsScope()
        {
            var system = Substitute.For<ISystem>();
            var clusters = new ICommunicationCluster[0];
            ICommunicationCluster[] cached;

            // `SystemCache` only stores values while a scope created by `new SystemCache()` is
            // open.
            using (new SystemCache())
            {
                SystemCache.Add(system, clusters);
                using (new SystemCache())
                {
                }
                // closing a nested scope keeps the outer one
                Assert.True(SystemCache.TryGetValue(system, out cached));
                Assert.Same(clusters, cached);
            }

            // After the last scope closes, the value is gone, and adding outside any scope stores
            // nothing.
            Assert.False(SystemCache.TryGetValue(system, out cached));
            SystemCache.Add(system, clusters);
            Assert.False(SystemCache.TryGetValue(system, out cached));
        }

        static void Raise(IPackageableElement watched, IBaseElement owner, string propertyName)
        {
            // Raises the watched element's `NotifyModified` event as if the named property changed
            // on `owner`, which may be the element itself or something it owns.
            watched.NotifyModified += NSubstitute.Raise.EventWith(watched, new PropagatePropertyChangedEventArgs(owner, propertyName));
        }

        static T Named<T>(string name) where T : class, IReferrable
        {
            // Gives the substitute a fixed short name, which the path strings and tree lookups
            // read.
            var element = Substitute.For<T>();
            var shortName = ModelFakes.Value(name);
            element.ShortName.Returns(shortName);
            return element;
        }
    }
}
