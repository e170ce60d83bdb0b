/*
 * Checks the editing helpers for compositions and ports against substitutes: adding an application
 * component type with its prototype, wiring assembly and delegation connectors, creating a
 * sender-receiver interface for a port, and refusing connections whose port directions do not fit.
 * Results are checked through Received calls on reference setters and through ModelFakes lists
 * that record the items added to them. The shared composition and component fields are fresh for
 * each test, since xUnit builds a new class instance per test.
 */
using System;
using System.Collections.Generic;
using NSubstitute;
using torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Tests.Support;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Job M7: composition editing (component prototypes, assembly and delegation connectors) and port interfaces.
    /// </summary>
    public class CompositionEditingTests
    {
        private readonly ICompositionSwComponentType composition = Substitute.For<ICompositionSwComponentType>();
        private readonly ISwComponentPrototype fromComponent = Substitute.For<ISwComponentPrototype>();
        private readonly ISwComponentPrototype toComponent = Substitute.For<ISwComponentPrototype>();

        /// <summary>
        /// "P" gives a provider port and any other kind a requester port; the cast gives both
        /// branches the common type IPortPrototype.
        /// </summary>
        private static IPortPrototype Port(string kind) => kind == "P" ? Substitute.For<IPPortPrototype>() : (IPortPrototype)Substitute.For<IRPortPrototype>();

        [Fact]
        public void AddNewApplicationSwComponentType_CreatesTheTypeInTheOwningPackageAndAddsAPrototypeOfIt()
        {
            var type = Substitute.For<IApplicationSwComponentType>();
            type.ShortName.Value.Returns("Engine");
            var package = Substitute.For<IARPackage>();
            package.Elements.AddNewApplicationSwComponentType(Arg.Any<bool>()).Returns(type);
            composition.OwningPackage.Returns(package);
            var prototypes = new List<ISwComponentPrototype>();
            // The factory makes each prototype the composition adds, and prototypes records them
            // so the test can count them.
            var components = ModelFakes.List(prototypes, () => Substitute.For<ISwComponentPrototype>());
            composition.Components.Returns(components);

            var prototype = composition.AddNewApplicationSwComponentType();

            // Exactly one prototype is added, and it is the one returned.
            Assert.Equal(new[] { prototype }, prototypes);
            // The prototype takes its short name from the created type, here Engine, and refers
            // back to that type.
            prototype.ShortName.Received().Set("Engine");
            prototype.TypeTref.Received().Set(type);
        }

        [Fact]
        public void AddNewAssemblyConnection_FromRequesterToProvider_PutsEachPortWithItsComponentInItsRole()
        {
            var provider = Substitute.For<IPPortInCompositionInstanceRef>();
            var requester = Substitute.For<IRPortInCompositionInstanceRef>();
            var connector = Substitute.For<IAssemblySwConnector>();
            // SetNew and Value both return the same instance refs, so the test sees what the
            // helper sets whether it creates the ref or reads it back.
            connector.ProviderIref.SetNew(Arg.Any<bool>()).Returns(provider);
            connector.ProviderIref.Value.Returns(provider);
            connector.RequesterIref.SetNew(Arg.Any<bool>()).Returns(requester);
            connector.RequesterIref.Value.Returns(requester);
            composition.Connectors.AddNewAssemblySwConnector(Arg.Any<bool>()).Returns(connector);
            var rPort = Substitute.For<IRPortPrototype>();
            var pPort = Substitute.For<IPPortPrototype>();

            // Arguments go requester port, provider port, then the requester's component and the
            // provider's component.
            Assert.Same(connector, composition.AddNewAssemblyConnection(rPort, pPort, fromComponent, toComponent));

            provider.TargetPPortRef.Received().Set(pPort);
            // The provider port pairs with toComponent and the requester port with fromComponent,
            // each in its own instance ref.
            provider.ContextComponentRef.Received().Set(toComponent);
            requester.TargetRPortRef.Received().Set(rPort);
            requester.ContextComponentRef.Received().Set(fromComponent);
        }

        [Fact]
        public void AddNewDelegationConnection_BetweenRPorts_SetsOuterPortAndInnerInstanceRef()
        {
            var inner = Substitute.For<IRPortInCompositionInstanceRef>();
            var connector = Substitute.For<IDelegationSwConnector>();
            connector.InnerPortIref.SetNewRPortInCompositionInstanceRef(Arg.Any<bool>()).Returns(inner);
            connector.InnerPortIref.Value.Returns(inner);
            composition.Connectors.AddNewDelegationSwConnector(Arg.Any<bool>()).Returns(connector);
            var outerPort = Substitute.For<IRPortPrototype>();
            var innerPort = Substitute.For<IRPortPrototype>();

            Assert.Same(connector, composition.AddNewDelegationConnection(outerPort, innerPort, toComponent));

            // The outer port is set directly on the connector, while the inner port goes into an
            // instance ref whose context is the inner component.
            connector.OuterPortRef.Received().Set(outerPort);
            inner.TargetRPortRef.Received().Set(innerPort);
            inner.ContextComponentRef.Received().Set(toComponent);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SetNewSenderReceiverInterface_CreatesTheInterfaceInThePortsPackage_AndReturnsItOnlyWhenThePortTakesIt(bool accepted)
        {
            var created = Substitute.For<ISenderReceiverInterface>();
            var port = Substitute.For<IRPortPrototype>();
            port.OwningPackage.Elements.AddNewSenderReceiverInterface(true).Returns(created);
            // An empty check result means the port accepted the interface; a result carrying an
            // exception means it refused it.
            port.TrySetInterface(created, false).Returns(accepted ? ElementCheckResult.Empty : new ElementCheckResult(null, () => new Exception()));

            var result = port.SetNewSenderReceiverInterface();

            // A refused interface is still created in the port's package, but the helper returns
            // null instead of it.
            Assert.Same(accepted ? created : null, result);
        }

        [Theory]
        [InlineData("P", "P")]
        [InlineData("R", "R")]
        public void AssemblyConnection_BetweenPortsOfTheSameDirection_IsRefusedAndAddsNoConnector(string from, string to)
        {
            IPortPrototype fromPort = Port(from), toPort = Port(to);

            // An assembly connector needs one provider and one requester port, so two ports of the
            // same direction fail the check.
            var check = composition.CheckAddNewAssemblyConnection(fromPort, toPort, fromComponent, toComponent);

            Assert.False(check);
            Assert.IsType<ConnectionNotSupportedException>(check.Exception);
            // The add call runs the same check and returns null without creating a connector.
            Assert.Null(composition.AddNewAssemblyConnection(fromPort, toPort, fromComponent, toComponent));
            composition.Connectors.DidNotReceive().AddNewAssemblySwConnector(Arg.Any<bool>());
        }

        [Theory]
        [InlineData("P", "R")]
        [InlineData("R", "P")]
        public void DelegationConnection_BetweenPortsOfOppositeDirection_IsRefusedAndAddsNoConnector(string outer, string inner)
        {
            IPortPrototype outerPort = Port(outer), innerPort = Port(inner);

            // A delegation connector needs outer and inner ports of the same direction, so a
            // provider paired with a requester is refused.
            var check = composition.CheckAddNewDelegationConnection(outerPort, innerPort, toComponent);

            Assert.False(check);
            Assert.IsType<ConnectionNotSupportedException>(check.Exception);
            Assert.Null(composition.AddNewDelegationConnection(outerPort, innerPort, toComponent));
            // No delegation connector is created when the check fails.
            composition.Connectors.DidNotReceive().AddNewDelegationSwConnector(Arg.Any<bool>());
        }
    }
}
