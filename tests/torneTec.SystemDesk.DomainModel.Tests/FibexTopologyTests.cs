/*
 * Exercises the FIBEX topology helpers of the domain model against NSubstitute fakes of an
 * `ISystem`, its clusters, channels, connectors and ports. The `NewSystem` helper backs
 * `FibexElements` with a fake list and routes `CheckAddFibexElement` to the library's own
 * duplicate test, so adding, refusing and looking up elements run through library code. The tests
 * cover ECU connectivity and the signals an ECU sends or receives. They also check that creating
 * PDU and signal triggerings for a frame triggering is idempotent and wires ports with the frame
 * port's direction. The other helpers build the fake elements these tests share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using Xunit;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.Tests.Support;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Job M5: FIBEX elements registered in a system, the signals an ECU sends or receives, and the
    /// frame / PDU / signal triggerings of a channel, on a system handed in by the host.
    /// </summary>
    public class FibexTopologyTests
    {
        /// <summary>
        /// Short aliases so port set-ups and direction assertions read compactly.
        /// </summary>
        private const CommunicationDirectionTypeEnum Out = CommunicationDirectionTypeEnum.Out;
        private const CommunicationDirectionTypeEnum In = CommunicationDirectionTypeEnum.In;

        [Fact]
        public void AddNewEcuInstance_EcuIsFoundInSystem()
        {
            var system = NewSystem();
            var ecu = Ecu();
            // NSubstitute returns auto-substitutes for `OwningPackage.Elements`, so only the
            // factory call is configured; the system must create the ECU through its package and
            // then register it.
            system.OwningPackage.Elements.AddNewEcuInstance(Arg.Any<bool>()).Returns(ecu);

            Assert.Same(ecu, system.AddNewEcuInstance());
            // Reading the ECU back through the typed lookup shows the add went into
            // `FibexElements`, not just into the package.
            Assert.Equal(new[] { ecu }, system.GetFibexElementOfType<IEcuInstance>());
        }

        [Fact]
        public void AddFibexElement_ElementAlreadyInSystem_IsRefused()
        {
            var system = NewSystem();
            var ecu = Ecu();
            system.AddFibexElement(ecu);

            // The duplicate is refused in three ways: the try-variant returns false with a null
            // entry, the throwing variant raises the refusal exception, and the list still holds
            // the single entry from the first add.
            Assert.False(system.TryAddFibexElement(ecu, out var entry));
            Assert.Null(entry);
            Assert.Throws<FibexElementCannotBeAddedToSystemException>(() => system.AddFibexElement(ecu));
            Assert.Single(system.FibexElements);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void IsEcuConnectedToClusterInSystem_SkipsConnectorsWithoutReference(bool connected)
        {
            var system = NewSystem();
            var ecu = Ecu();
            var cluster = Substitute.For<ICommunicationCluster>();
            system.AddFibexElement(cluster);
            system.AddFibexElement(ecu);
            var channel = Substitute.For<ICanPhysicalChannel>();
            // The first entry has a null connector reference and must be skipped rather than
            // dereferenced; the second connector belongs either to the tested ECU or to a
            // different one, which decides the expected result.
            Set(() => channel.CommConnectors, ModelFakes.List(new List<ICommunicationConnectorRefConditional>
            {
                ConnectorEntry(null),
                ConnectorEntry(Connector(connected ? ecu : Ecu())),
            }));
            // The connectivity check is expected to look only at the cluster's CAN channels, so
            // only that typed query is configured.
            cluster.GetPhysicalChannels<ICanPhysicalChannel>().Returns(new[] { channel });

            Assert.Equal(connected, system.IsEcuConnectedToClusterInSystem(cluster, ecu));
        }

        [Fact]
        public void TryGetConnectedPhysicalChannelsInSystem_EcuNotInSystem_IsRefused()
        {
            var connector = Connector(Ecu());

            // The fresh system never had the connector's ECU added, so the lookup must fail before
            // inspecting any channel.
            var result = connector.TryGetConnectedPhysicalChannelsInSystem(NewSystem(), out var channels);

            Assert.False(result);
            // The result converts to false and still carries the specific exception, so callers
            // can tell why the lookup failed.
            Assert.IsType<EcuNotReferencedBySystemException>(result.Exception);
            Assert.Empty(channels);
        }

        [Fact]
        public void SentAndReceivedISignals_FollowPortDirectionsOnChannel()
        {
            var system = NewSystem();
            var sender = Ecu();
            var receiver = Ecu();
            var signal = Substitute.For<IISignal>();
            // One triggering with one signal and two ports: the sender's connector port is `Out`
            // and the receiver's is `In`, which is all the direction queries can go on.
            var triggering = SignalTriggering();
            triggering.ISignalRef.Set(signal);
            triggering.ISignalPortRefs.Add(Port<IISignalPort>(Connector(sender), Out));
            triggering.ISignalPortRefs.Add(Port<IISignalPort>(Connector(receiver), In));
            var channel = Substitute.For<IPhysicalChannel>();
            Set(() => channel.ISignalTriggerings, ModelFakes.List(new List<IISignalTriggering> { triggering }));
            var cluster = Substitute.For<ICommunicationCluster>();
            cluster.GetPhysicalChannels<IPhysicalChannel>().Returns(new[] { channel });
            system.AddFibexElement(cluster);

            // The sender only sends, so its received set is empty, and transmission is
            // directional: sender to receiver yields the signal, but the reverse pair yields
            // nothing.
            Assert.Equal(new[] { signal }, system.GetSentISignals(sender));
            Assert.Empty(system.GetReceivedISignals(sender));
            Assert.Equal(new[] { signal }, system.GetTransmittedISignals(sender, receiver));
            Assert.Empty(system.GetTransmittedISignals(receiver, sender));
        }

        [Fact]
        public void CreatePduAndISignalTriggerings_TriggersPduAndSignalOfNewFrameTriggeringOnce()
        {
            // The connector starts with no ports; both port factories below append to `ports`, so
            // later calls can find ports created by earlier ones.
            var connector = Connector(Ecu());
            var ports = new List<ICommConnectorPort>();
            ((System.Collections.IEnumerable)connector.EcuCommPortInstances).GetEnumerator().Returns(_ => ports.ToList().GetEnumerator());
            // `Added` appends the new port and returns it, which lets the final count show how
            // many ports the two triggering runs created.
            connector.EcuCommPortInstances.AddNewIPduPort(Arg.Any<bool>()).Returns(_ => Added(ports, Port<IIPduPort>(connector)));
            connector.EcuCommPortInstances.AddNewISignalPort(Arg.Any<bool>()).Returns(_ => Added(ports, Port<IISignalPort>(connector)));

            // The chain below runs frame, then PDU-to-frame mapping, then PDU, then signal
            // mapping, then signal, and is the data the triggering creation walks.
            var signal = Substitute.For<IISignal>();
            Set(() => signal.ShortName, ModelFakes.Value("Speed"));
            var signalMapping = Substitute.For<IISignalToIPduMapping>();
            Set(() => signalMapping.ISignalRef, ModelFakes.Ref(signal));
            // An empty signal-group reference means the mapping is for a single signal, not a
            // group.
            Set(() => signalMapping.ISignalGroupRef, ModelFakes.Ref<IISignalGroup>());
            var pdu = Substitute.For<IISignalIPdu>();
            Set(() => pdu.ShortName, ModelFakes.Value("EngineData"));
            Set(() => pdu.ISignalToPduMappings, ModelFakes.List(new List<IISignalToIPduMapping> { signalMapping }));
            var pduMapping = Substitute.For<IPduToFrameMapping>();
            Set(() => pduMapping.PduRef, ModelFakes.Ref<PduToFrameMappingSubtypes.IPduRef>(pdu));
            var frame = Substitute.For<IFrame>();
            Set(() => frame.PduToFrameMappings, ModelFakes.List(new List<IPduToFrameMapping> { pduMapping }));

            var frameTriggering = Substitute.For<ICanFrameTriggering>();
            Set(() => frameTriggering.FrameRef, ModelFakes.Ref<FrameTriggeringSubtypes.IFrameRef>(frame));
            // The frame triggering's only port is `Out`; the new PDU and signal ports are expected
            // to copy this direction.
            Set(() => frameTriggering.FramePortRefs, RefList(new List<IFramePort> { Port<IFramePort>(connector, Out) }));
            // Adding to this list calls the factory, which gives each new entry an empty reference
            // for the code under test to fill.
            Set(() => frameTriggering.PduTriggerings, ModelFakes.List(new List<IPduTriggeringRefConditional>(), () =>
            {
                var entry = Substitute.For<IPduTriggeringRefConditional>();
                Set(() => entry.PduTriggeringRef, ModelFakes.Ref<IPduTriggering>());
                return entry;
            }));

            var channel = Substitute.For<ICanPhysicalChannel>();
            var frameTriggerings = new List<IFrameTriggering>();
            // Enumeration returns a copy of the list, so appending a triggering while the code
            // iterates does not invalidate the enumerator.
            channel.FrameTriggerings.GetEnumerator().Returns(_ => frameTriggerings.ToList().GetEnumerator());
            channel.FrameTriggerings.AddNewCanFrameTriggering(true).Returns(_ => Added(frameTriggerings, frameTriggering));
            // Both channel lists start empty, and their factories yield blank triggerings whose
            // name, reference and port lists the code fills in.
            Set(() => channel.PduTriggerings, ModelFakes.List(new List<IPduTriggering>(), PduTriggering));
            Set(() => channel.ISignalTriggerings, ModelFakes.List(new List<IISignalTriggering>(), SignalTriggering));

            Assert.Same(frameTriggering, channel.AddNewFrameTriggering());
            // Running the creation twice and then asserting single items shows that the second run
            // reuses existing triggerings instead of adding duplicates.
            channel.CreatePduAndISignalTriggerings();
            channel.CreatePduAndISignalTriggerings();

            var pduTriggering = Assert.Single(channel.PduTriggerings);
            // Names come from the element's short name plus `_Trig`: `EngineData` gives
            // `EngineData_Trig`, and `Speed` further down gives `Speed_Trig`.
            Assert.Equal("EngineData_Trig", pduTriggering.ShortName.Value);
            Assert.Same(pdu, pduTriggering.IPduRef.Value);
            Assert.Same(pduTriggering, Assert.Single(frameTriggering.PduTriggerings).PduTriggeringRef.Value);
            Assert.Equal(Out, Assert.Single(pduTriggering.IPduPortRefs).CommunicationDirection.Value);
            var signalTriggering = Assert.Single(channel.ISignalTriggerings);
            Assert.Equal("Speed_Trig", signalTriggering.ShortName.Value);
            Assert.Same(signal, signalTriggering.ISignalRef.Value);
            Assert.Same(signalTriggering, Assert.Single(pduTriggering.ISignalTriggerings).ISignalTriggeringRef.Value);
            Assert.Equal(Out, Assert.Single(signalTriggering.ISignalPortRefs).CommunicationDirection.Value);
            // Two ports in total: one I-PDU port and one I-signal port, each created only once
            // across both runs.
            Assert.Equal(2, ports.Count);
        }

        // The host's ISystem checks an add with the library's own duplicate test.
        private static ISystem NewSystem()
        {
            // Each entry added to `FibexElements` gets an empty reference from the factory, which
            // the add operation then points at the element.
            var system = Substitute.For<ISystem>();
            var fibexElements = ModelFakes.List(new List<IFibexElementRefConditional>(), () =>
            {
                var entry = Substitute.For<IFibexElementRefConditional>();
                Set(() => entry.FibexElementRef, ModelFakes.Ref<FibexElementRefConditionalSubtypes.IFibexElementRef>());
                return entry;
            });
            system.FibexElements.Returns(fibexElements);
            // Top of the owner chain, which the refusal messages walk.
            system.Owner.Returns((IBaseElement)null);
            // The refusal test depends on this routing: the check returns whatever the library's
            // not-yet-added test says for the argument.
            system.CheckAddFibexElement(Arg.Any<IFibexElement>()).Returns(c => system.IsFibexElementNotAddedToSystem(c.Arg<IFibexElement>()));
            return system;
        }

        private static IEcuInstance Ecu()
        {
            // A fresh `SdId` per ECU keeps ECUs distinct wherever the code compares them by
            // identifier; a null owner ends the owner chain.
            var ecu = Substitute.For<IEcuInstance>();
            ecu.SdId.Returns(Guid.NewGuid());
            ecu.Owner.Returns((IBaseElement)null);
            return ecu;
        }

        private static ICommunicationConnector Connector(IEcuInstance owner)
        {
            // The substitute also implements the reference subtype so `ConnectorEntry` can cast it
            // and store it in a connector reference.
            var connector = Substitute.For<ICommunicationConnector, CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef>();
            connector.Owner.Returns(owner);
            return connector;
        }

        private static ICommunicationConnectorRefConditional ConnectorEntry(ICommunicationConnector connector)
        {
            var entry = Substitute.For<ICommunicationConnectorRefConditional>();
            Set(() => entry.CommunicationConnectorRef, ModelFakes.Ref((CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef)connector));
            return entry;
        }

        /// <summary>
        /// The port's owner is the connector, whose owner is the ECU; this is the chain direction
        /// queries follow from port to ECU. An unspecified direction falls back to the enum's
        /// default value.
        /// </summary>
        private static T Port<T>(ICommunicationConnector owner, CommunicationDirectionTypeEnum direction = default) where T : class, ICommConnectorPort
        {
            var port = Substitute.For<T>();
            port.Owner.Returns(owner);
            Set(() => port.CommunicationDirection, ModelFakes.Value(direction));
            return port;
        }

        /// <summary>
        /// Factory for blank PDU triggerings: empty name, empty PDU reference and empty port and
        /// signal-triggering lists, so that all content comes from the code under test.
        /// </summary>
        private static IPduTriggering PduTriggering()
        {
            var triggering = Substitute.For<IPduTriggering>();
            Set(() => triggering.ShortName, ModelFakes.Value<string>());
            Set(() => triggering.IPduRef, ModelFakes.Ref<PduTriggeringSubtypes.IIPduRef>());
            Set(() => triggering.IPduPortRefs, RefList(new List<IIPduPort>()));
            Set(() => triggering.ISignalTriggerings, ModelFakes.List(new List<IISignalTriggeringRefConditional>(), () =>
            {
                var entry = Substitute.For<IISignalTriggeringRefConditional>();
                Set(() => entry.ISignalTriggeringRef, ModelFakes.Ref<IISignalTriggering>());
                return entry;
            }));
            return triggering;
        }

        /// <summary>
        /// Factory for blank signal triggerings, also used directly by the direction test, which
        /// fills in its signal and ports by hand.
        /// </summary>
        private static IISignalTriggering SignalTriggering()
        {
            var triggering = Substitute.For<IISignalTriggering>();
            Set(() => triggering.ShortName, ModelFakes.Value<string>());
            Set(() => triggering.ISignalRef, ModelFakes.Ref<IISignal>());
            Set(() => triggering.ISignalGroupRef, ModelFakes.Ref<IISignalGroup>());
            Set(() => triggering.ISignalPortRefs, RefList(new List<IISignalPort>()));
            return triggering;
        }

        /// <summary>
        /// Port reference lists are exposed as `IARListDescriptor&lt;T&gt;`, so the fake list is
        /// cast to that interface for referrable items.
        /// </summary>
        private static IARListDescriptor<T> RefList<T>(List<T> items) where T : class, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
            => (IARListDescriptor<T>)ModelFakes.List(items);

        /// <summary>
        /// Invokes the member inside NSubstitute's configuration call, so `Set(() =&gt; x.P, v)`
        /// makes `x.P` return `v`.
        /// </summary>
        private static void Set<T>(Func<T> call, T value) => call().Returns(value);

        /// <summary>
        /// Appends and returns the same item, for use inside `Returns` lambdas where a factory call
        /// must also record its result.
        /// </summary>
        private static T Added<T, TItem>(List<TItem> items, T item) where T : TItem
        {
            items.Add(item);
            return item;
        }
    }
}
