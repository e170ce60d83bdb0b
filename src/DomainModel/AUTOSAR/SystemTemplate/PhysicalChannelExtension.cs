using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;

using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduTriggeringSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
	public static class PhysicalChannelExtension
	{
		private const string TriggeringNamePostfix = "_Trig";

		public static IFrameTriggering AddNewFrameTriggering(this IPhysicalChannel channel)
		{
			// The concrete triggering type follows the bus type of the channel; for any other
			// channel type nothing is added and null is returned.
			if (channel is ICanPhysicalChannel)
			{
				return channel.FrameTriggerings.AddNewCanFrameTriggering(true);
			}

			if (channel is ILinPhysicalChannel)
			{
				return channel.FrameTriggerings.AddNewLinFrameTriggering(true);
			}

			if (channel is IFlexrayPhysicalChannel)
			{
				return channel.FrameTriggerings.AddNewFlexrayFrameTriggering(true);
			}

			if (channel is IEthernetPhysicalChannel)
			{
				return channel.FrameTriggerings.AddNewEthernetFrameTriggering(true);
			}

			return null;
		}

		public static IEnumerable<IEcuInstance> GetConnectedEcuInstances(this IPhysicalChannel physicalChannel)
		{
			// Connectors whose reference is unset give null, and OfType drops them together with
			// owners of other kinds.
			return physicalChannel.CommConnectors.Select((ICommunicationConnectorRefConditional conn) =>
			{
				return conn.CommunicationConnectorRef.Value?.Owner;
			}).OfType<IEcuInstance>();
		}

		public static IEnumerable<IMachineDesign> GetConnectedMachineDesigns(this IPhysicalChannel physicalChannel)
		{
			return physicalChannel.CommConnectors.Select((ICommunicationConnectorRefConditional conn) =>
			{
				return conn.CommunicationConnectorRef.Value?.Owner;
			}).OfType<IMachineDesign>();
		}

		/// <summary>
		/// Creates for each frame triggering a pdu triggering, if not already exists
		/// and also (if not already exist) signal tragerings for it creating from pdu to frame mappings from frames.
		/// If the pdu is a multiplexed one, also creates pdu triggerings for its static and dynamic parts.
		/// If the resulting pdu to frame quore with different signal flow of the same pdu exists the previous
		/// created pdu and signal triggerings are used and not newly created ones.
		/// </summary>
		/// <param name="channel"></param>
		public static void CreatePduAndISignalTriggerings(this IPhysicalChannel channel)
		{
			foreach (var frameTriggering in channel.FrameTriggerings)
			{
				// Frame triggerings without a frame or without frame ports are skipped, because
				// the PDU and signal triggerings get their ports from the frame ports.
				if (frameTriggering.FrameRef.Value != null && frameTriggering.FramePortRefs.Count > 0)
				{
					CreatePduTriggerings(channel, frameTriggering);
				}
			}
		}

		private static void CreatePduTriggerings(IPhysicalChannel channel, IFrameTriggering frameTriggering)
		{
			// ToList runs the lazy port lookup once, so ports are created before any mapping is
			// handled and the same port objects are shared by every PDU triggering of this frame.
			var ipduPorts = CreateOrGetIPduPorts(frameTriggering).ToList();

			foreach (var pduToFrameMapping in ((IFrame)frameTriggering.FrameRef.Value).PduToFrameMappings)
			{
				var pdu = (I_Pdu)pduToFrameMapping.PduRef.Value;
				if (pdu != null)
				{
					var pduTriggering = CreatePduTriggering(channel, pdu, ipduPorts);

					// A frame links a PDU triggering at most once, so a second call or a PDU
					// mapped twice into the same frame adds no duplicate reference.
					if (frameTriggering.PduTriggerings.All((t) => t.PduTriggeringRef.Value != pduTriggering))
					{
						frameTriggering.PduTriggerings.AddNew().PduTriggeringRef.Set(pduTriggering);
					}

					if (pdu is IISignalIPdu)
					{
						CreateSignalTriggerings(channel, pduTriggering);
					}
					else if (pdu is IMultiplexedIPdu multiplexedIPdu)
					{
						CreateMultiplexedPduTriggerings(channel, frameTriggering, multiplexedIPdu, ipduPorts);
					}
				}
			}
		}


		/// <summary>
		/// Creates a PduTriggering between a pdu and its module port if not exists.
		/// Port may be an I-Pdu port or I-Signal port
		/// </summary>
		/// <param name="channel"></param>
		/// <param name="pdu"></param>
		/// <param name="ipduPorts"></param>
		/// <returns>the created or found pdu triggering</returns>
		private static IPduTriggering CreatePduTriggering(IPhysicalChannel channel, I_Pdu pdu, IEnumerable<IIPduPort> ipduPorts)
		{
			// Triggerings are shared per channel and keyed by the referenced PDU, so a PDU sent in
			// several frames gets one triggering that collects the ports of all those frames.
			var pduTriggering = channel.PduTriggerings.FirstOrDefault((t) => t.IPduRef.Value == pdu);

			if (pduTriggering == null)
			{
				pduTriggering = channel.PduTriggerings.AddNew();
				// A new triggering is named after the PDU plus "_Trig", for example "EngineData"
				// becomes "EngineData_Trig"; an existing triggering keeps its name.
				pduTriggering.ShortName.Set(pdu.ShortName.Value + TriggeringNamePostfix);
				pduTriggering.IPduRef.Set((IIPduRef)pdu);
			}

			// Ports are only added, never removed, so each call widens the set of ports on a
			// shared triggering.
			foreach (var port in ipduPorts)
			{
				if (!pduTriggering.IPduPortRefs.Contains(port))
				{
					pduTriggering.IPduPortRefs.Add(port);
				}
			}

			return pduTriggering;
		}


		/// <summary>
		/// Creates pdu triggerings for each static and dynamic part of a multiplexed pdu
		/// if not already exists.
		/// Also creates signal triggerings for its pdu triggerings.
		/// </summary>
		/// <param name="channel"></param>
		/// <param name="frameTriggering"></param>
		/// <param name="multiplexedIPdu"></param>
		/// <param name="ipduPorts"></param>
		private static void CreateMultiplexedPduTriggerings(IPhysicalChannel channel, IFrameTriggering frameTriggering, IMultiplexedIPdu multiplexedIPdu, List<IIPduPort> ipduPorts)
		{
			// Static and dynamic parts get their own triggerings, linked to the same frame
			// triggering as the multiplexed PDU.
			foreach (var staticPart in multiplexedIPdu.StaticParts)
			{
				if (staticPart.IPduRef.Value != null)
				{
					var pduTriggering = CreatePduTriggering(channel, staticPart.IPduRef.Value, ipduPorts);

					if (frameTriggering.PduTriggerings.All((t) => t.PduTriggeringRef.Value != pduTriggering))
					{
						frameTriggering.PduTriggerings.AddNew().PduTriggeringRef.Set(pduTriggering);
					}

					CreateSignalTriggerings(channel, pduTriggering);
				}
			}

			foreach (var dynamicPart in multiplexedIPdu.DynamicParts)
			{
				foreach (var dynamicPartAlternative in dynamicPart.DynamicPartAlternatives)
				{
					if (dynamicPartAlternative.IPduRef.Value != null)
					{
						var pduTriggering = CreatePduTriggering(channel, dynamicPartAlternative.IPduRef.Value, ipduPorts);

						if (frameTriggering.PduTriggerings.All((t) => t.PduTriggeringRef.Value != pduTriggering))
						{
							frameTriggering.PduTriggerings.AddNew().PduTriggeringRef.Set(pduTriggering);
						}

						CreateSignalTriggerings(channel, pduTriggering);
					}
				}
			}
		}


		/// <summary>
		/// Creates signal triggerings for a pdu trigering if pdu and port exist.
		/// Only will be created if not already exists.
		/// </summary>
		/// <param name="channel"></param>
		/// <param name="pduTriggering"></param>
		private static void CreateSignalTriggerings(IPhysicalChannel channel, IPduTriggering pduTriggering)
		{
			// With no I-PDU or no port there is nothing to attach signal ports to, so no signal
			// triggerings are made.
			if (pduTriggering.IPduRef.Value == null || pduTriggering.IPduPortRefs.Count == 0)
			{
				return;
			}

			// Only an I-Signal I-PDU maps signals; a triggering of any other PDU gets no signal
			// triggerings.
			if (!(pduTriggering.IPduRef.Value is IISignalIPdu iSignalIPdu))
			{
				return;
			}

			var iSignalPorts = CreateOrGetISignalPorts(pduTriggering).ToList();

			foreach (var iSignalIPduMapping in iSignalIPdu.ISignalToPduMappings)
			{
				var signal = iSignalIPduMapping.ISignalRef.Value;
				var group = iSignalIPduMapping.ISignalGroupRef.Value;

				IISignalTriggering signalTriggering = null;

				if (signal != null)
				{
					// Signal triggerings are also shared per channel, keyed by the signal; a plain
					// signal takes precedence over a group when both references are set.
					signalTriggering = channel.ISignalTriggerings.FirstOrDefault((t) => t.ISignalRef.Value == signal);

					if (signalTriggering == null)
					{
						signalTriggering = channel.ISignalTriggerings.AddNew();
						signalTriggering.ShortName.Set(signal.ShortName.Value + TriggeringNamePostfix);
						signalTriggering.ISignalRef.Set(signal);
					}
				} 
				else if (group != null)
				{
					signalTriggering = channel.ISignalTriggerings.FirstOrDefault((t) => t.ISignalGroupRef.Value == group);

					if (signalTriggering == null)
					{
						signalTriggering = channel.ISignalTriggerings.AddNew();
						signalTriggering.ShortName.Set(group.ShortName.Value + TriggeringNamePostfix);
						signalTriggering.ISignalGroupRef.Set(group);
					}
				}

				// A mapping with neither a signal nor a group gets no triggering and is skipped.
				if (signalTriggering != null)
				{
					foreach (var port in iSignalPorts)
					{
						if (!signalTriggering.ISignalPortRefs.Contains(port))
						{
							signalTriggering.ISignalPortRefs.Add(port);
						}
					}

					if (pduTriggering.ISignalTriggerings.All((t) => t.ISignalTriggeringRef.Value != signalTriggering))
					{
						pduTriggering.ISignalTriggerings.AddNew().ISignalTriggeringRef.Set(signalTriggering);
					}
				}
			}
		}

		private static IEnumerable<IIPduPort> CreateOrGetIPduPorts(IFrameTriggering frameTriggering)
		{
			foreach (var framePort in frameTriggering.FramePortRefs)
			{
				// The frame port's owner is cast directly, so a frame port must be owned by a
				// communication connector.
				var conn = (ICommunicationConnector)framePort.Owner;

				// One I-PDU port per connector and direction is reused; a missing one is created
				// with the frame port's direction, so an ECU with in and out frame ports ends up
				// with one port of each direction.
				var port = conn.EcuCommPortInstances.OfType<IIPduPort>().FirstOrDefault((port) => port.CommunicationDirection.Value == framePort.CommunicationDirection.Value);
				if (port == null)
				{
					// IPdu ports are 'optional' elements, thus the creation parameter of AddNew method is set to 'true'
					// to force the creation of them if not already exists
					port = conn.EcuCommPortInstances.AddNewIPduPort(true);
					port.CommunicationDirection.Set(framePort.CommunicationDirection.Value);
				}

				yield return port;
			}
		}

		private static IEnumerable<IISignalPort> CreateOrGetISignalPorts(IPduTriggering ipduTriggering)
		{
			foreach (var ipduPort in ipduTriggering.IPduPortRefs)
			{
				var conn = (ICommunicationConnector)ipduPort.Owner;

				// Signal ports mirror the I-PDU ports: one per connector and direction, created on
				// demand.
				var port = conn.EcuCommPortInstances.OfType<IISignalPort>().FirstOrDefault((port) => port.CommunicationDirection.Value == ipduPort.CommunicationDirection.Value);
				if (port == null)
				{
					// IISignal ports are 'optional' elements, thus the creation parameter of AddNew method is set to 'true'
					// to force the creation of them if not already exists
					port = conn.EcuCommPortInstances.AddNewISignalPort(true);
					port.CommunicationDirection.Set(ipduPort.CommunicationDirection.Value);
				}

				yield return port;
			}
		}
	}
}
