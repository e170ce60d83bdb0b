/*
 * Extension methods on ICommunicationConnector that find the physical channels in a system whose
 * connector references match this connector's SdId, check that a controller is referenced by the
 * connector, and find or create ports by direction. Both public channel lookups go through the
 * private GetInternalConnectedPhysicalChannelsInSystem, which reports problems by throwing.
 * TryGetConnectedPhysicalChannelsInSystem turns those exceptions into an ElementCheckResult with
 * lazy message and exception factories. GetConnectedPhysicalChannelsInSystem swallows them and
 * returns an empty sequence. The three port methods share one pattern: return the first existing
 * port of the right kind and direction, or add a new one and set its direction.
 */
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
	public static class CommunicationConnectorExtension
	{
		/// <summary>
		/// On success this returns ElementCheckResult.Empty and channels holds the lookup result.
		/// On either known failure channels stays empty and the result describes the error.
		/// </summary>
		public static ElementCheckResult TryGetConnectedPhysicalChannelsInSystem(this ICommunicationConnector connector, ISystem contextSystem, out IEnumerable<IPhysicalChannel> channels)
		{
			// Declared outside the try so the catch lambdas can capture it. Because it is passed
			// as out, the ECU the helper assigns before throwing is already visible here.
			IEcuInstance parentEcu = null;
			// Assigned up front because an out parameter must be set on every return path,
			// including the catch branches.
			channels = Enumerable.Empty<IPhysicalChannel>();
			try
			{
				channels = GetInternalConnectedPhysicalChannelsInSystem(connector, contextSystem, out parentEcu);
			}
			catch (MissingContextSystemException)
			{
				return new ElementCheckResult(() => InterfaceLayerMessages.MissingContextSystemMessage(), () => new MissingContextSystemException());
			}
			catch (EcuNotReferencedBySystemException)
			{
				// At this point parentEcu is the connector's owner ECU, set by the helper just
				// before it threw.
				return new ElementCheckResult(() => InterfaceLayerMessages.EcuNotReferencedBySystemMessage(parentEcu), () => new EcuNotReferencedBySystemException(parentEcu));
			}
			return ElementCheckResult.Empty;
		}

		/// <summary>
		/// Callers cannot tell a missing context system or an unreferenced ECU from a connector
		/// that has no channels, because all three give an empty sequence.
		/// </summary>
		public static IEnumerable<IPhysicalChannel> GetConnectedPhysicalChannelsInSystem(this ICommunicationConnector connector, ISystem contextSystem)
		{
			try
			{
				IEcuInstance parentEcu;
				return GetInternalConnectedPhysicalChannelsInSystem(connector, contextSystem, out parentEcu);
			}
			catch (MissingContextSystemException)
			{
			}
			catch (EcuNotReferencedBySystemException)
			{
			}
			return Enumerable.Empty<IPhysicalChannel>();
        }

        /// <summary>
        /// Throws MissingContextSystemException for a null system. Throws
        /// EcuNotReferencedBySystemException when the owning ECU is not in the system. Otherwise it
        /// collects matching channels from the system's clusters.
        /// </summary>
        private static IEnumerable<IPhysicalChannel> GetInternalConnectedPhysicalChannelsInSystem(this ICommunicationConnector connector, ISystem contextSystem, out IEcuInstance parentEcu)
		{
			parentEcu = null;
			if (contextSystem == null)
			{
				throw new MissingContextSystemException();
            }
			// Connectors are matched by SdId, not by reference. The == true folds the null from ?.
			// (an element that is not an ECU instance) into false.
			if (!contextSystem.FibexElements.Any(x => (x.FibexElementRef.Value as IEcuInstance)?.Connectors.Any(y => y.SdId == connector.SdId) == true))
			{
				// If the connector is not owned by an IEcuInstance, no exception is thrown and the
				// lookup continues, so parentEcu can end up null even on success.
				parentEcu = connector.Owner as IEcuInstance;
				if (parentEcu != null)
				{
					throw new EcuNotReferencedBySystemException(parentEcu);
				}
			}
            // The result is built by chaining Concat onto an empty list. The cluster loop runs
            // now, but each Where filter is deferred, so channel membership is checked every time
            // the returned sequence is enumerated.
            IEnumerable<IPhysicalChannel> channels = new List<IPhysicalChannel>();
            // OfType drops fibex elements that are not clusters and references that resolve to
            // null.
            foreach (ICommunicationCluster cluster in contextSystem.FibexElements.Select(x => x.FibexElementRef.Value).OfType<ICommunicationCluster>())
            {
                // Each branch below applies the same channel filter to a different cluster kind. A
                // cluster whose default conditional is not the expected type contributes nothing.
                // So does a cluster kind that matches no branch.
                if (cluster is ICanCluster canCluster)
                {
                    // Can cluster
                    if (canCluster.GetClusterDefaultConditional() is ICanClusterConditional canClusterConditional)
                    {
                        // A channel matches when any of its connector references resolves to a
                        // connector with the same SdId. Unresolved references give null and do not
                        // match. Example: channels A (connectors 1, 2) and B (connector 3) with
                        // SdId 2 give only A.
                        IEnumerable<IPhysicalChannel> newChannels = canClusterConditional.PhysicalChannels.Where(
                            x => x.CommConnectors.Any(y => y.CommunicationConnectorRef.Value?.SdId == connector.SdId)
                        );
                        channels = channels.Concat(newChannels);
                    }
                }
                else if (cluster is ITtcanCluster ttcanCluster)
                {
                    // TtcanCluster
                    if (ttcanCluster.GetClusterDefaultConditional() is ITtcanClusterConditional ttcanClusterConditional)
                    {
                        IEnumerable<IPhysicalChannel> newChannels = ttcanClusterConditional.PhysicalChannels.Where(
                            x => x.CommConnectors.Any(y => y.CommunicationConnectorRef.Value?.SdId == connector.SdId)
                        );
                        channels = channels.Concat(newChannels);
                    }
                }
                else if (cluster is IJ1939Cluster j1939Cluster)
                {
                    // J1939Cluster
                    if (j1939Cluster.GetClusterDefaultConditional() is IJ1939ClusterConditional j1939ClusterConditional)
                    {
                        IEnumerable<IPhysicalChannel> newChannels = j1939ClusterConditional.PhysicalChannels.Where(
                            x => x.CommConnectors.Any(y => y.CommunicationConnectorRef.Value?.SdId == connector.SdId)
                        );
                        channels = channels.Concat(newChannels);
                    }
                }
                else if (cluster is IFlexrayCluster flexrayCluster)
                {
                    // FlexrayCluster
                    if (flexrayCluster.GetClusterDefaultConditional() is IFlexrayClusterConditional flexrayClusterConditional)
                    {
                        IEnumerable<IPhysicalChannel> newChannels = flexrayClusterConditional.PhysicalChannels.Where(
                            x => x.CommConnectors.Any(y => y.CommunicationConnectorRef.Value?.SdId == connector.SdId)
                        );
                        channels = channels.Concat(newChannels);
                    }
                }
                else if (cluster is ILinCluster linCluster)
                {
                    // LinCluster
                    if (linCluster.GetClusterDefaultConditional() is ILinClusterConditional linClusterConditional)
                    {
                        IEnumerable<IPhysicalChannel> newChannels = linClusterConditional.PhysicalChannels.Where(
                            x => x.CommConnectors.Any(y => y.CommunicationConnectorRef.Value?.SdId == connector.SdId)
                        );
                        channels = channels.Concat(newChannels);
                    }
                }
                else if (cluster is IEthernetCluster ethernetCluster)
                {
                    // Ethernet cluster
                    if (ethernetCluster.GetClusterDefaultConditional() is IEthernetClusterConditional ethernetClusterConditional)
                    {
                        IEnumerable<IPhysicalChannel> newChannels = ethernetClusterConditional.PhysicalChannels.Where(
                            x => x.CommConnectors.Any(y => y.CommunicationConnectorRef.Value?.SdId == connector.SdId)
                        );
                        channels = channels.Concat(newChannels);
                    }
                }
                else if (cluster is IUserDefinedCluster userDefinedCluster)
                {
                    // User defined cluster
                    if (userDefinedCluster.GetClusterDefaultConditional() is IUserDefinedClusterConditional userDefinedClusterConditional)
                    {
                        IEnumerable<IPhysicalChannel> newChannels = userDefinedClusterConditional.PhysicalChannels.Where(
                            x => x.CommConnectors.Any(y => y.CommunicationConnectorRef.Value?.SdId == connector.SdId)
                        );
                        channels = channels.Concat(newChannels);
                    }
                }
            }

            // Returns the deferred concatenation, not a materialized list.
            return channels;
        }

		/// <summary>
		/// Checks if <see cref="ICommunicationController"/> belongs to <see cref="IEcuInstance"/>.
		/// </summary>
		/// <param name="controller">The <see cref="ICommunicationController"/> to be checked.</param>
		public static ElementCheckResult CheckEcuBelongsToController(this ICommunicationConnector connector, ICommunicationController controller)
		{
			// A null controller counts as passing the check.
			if (controller == null)
			{
				return ElementCheckResult.Empty;
			}
			IEnumerable<ICommunicationConnector> referencingConnectors = controller.GetReferencingConnectors();
			// A null result from GetReferencingConnectors is treated the same as a controller that
			// does not reference this connector. Contains uses default equality here, unlike the
			// SdId comparison used for channels.
			if (referencingConnectors == null || !referencingConnectors.Contains(connector))
			{
				// Can be null when the controller's owner is not an ECU instance; it is passed to
				// the message and exception as is.
				IEcuInstance ecuInstance = controller.Owner as IEcuInstance;
				return new ElementCheckResult(() => InterfaceLayerMessages.WrongEcuForControllerMessage(controller, ecuInstance), () => new WrongEcuForControllerException(controller, ecuInstance));
			}
			return ElementCheckResult.Empty;
		}

		/// <summary>	
		/// Gets <see cref="IFramePort"/> owned by the connector with desired direction.
		/// </summary>
		public static IFramePort GetOrCreateFramePort(this ICommunicationConnector connector, CommunicationDirectionTypeEnum direction)
		{
			// If several frame ports share the direction, the first one in collection order is
			// returned.
			IFramePort framePort = connector.EcuCommPortInstances.OfType<IFramePort>().FirstOrDefault(p => p.CommunicationDirection.Value == direction);
			if (framePort != null)
			{
				return framePort;
			}
			// The new port is added to the connector's collection first, and only then is its
			// direction set, so the next call with the same direction finds it.
			framePort = connector.EcuCommPortInstances.AddNewFramePort(true);
			framePort.CommunicationDirection.Set(direction);
			return framePort;
		}

		/// <summary>	
		/// Gets <see cref="IIPduPort"/> owned by the connector with desired direction.
		/// </summary>
		public static IIPduPort GetOrCreatePduPort(this ICommunicationConnector connector, CommunicationDirectionTypeEnum direction)
		{
			// Same find-or-create pattern as the frame port, applied to IPdu ports.
			IIPduPort port = connector.EcuCommPortInstances.OfType<IIPduPort>().FirstOrDefault(p => p.CommunicationDirection.Value == direction);
			if (port != null)
			{
				return port;
			}
			port = connector.EcuCommPortInstances.AddNewIPduPort(true);
			port.CommunicationDirection.Set(direction);
			return port;
		}

		/// <summary>	
		/// Gets <see cref="IISignalPort"/> owned by the connector with desired direction.
		/// </summary>
		public static IISignalPort GetOrCreateSignalPort(this ICommunicationConnector connector, CommunicationDirectionTypeEnum direction)
		{
			// Same find-or-create pattern, applied to ISignal ports; a port of another kind with
			// the same direction is ignored.
			IISignalPort signalPort = connector.EcuCommPortInstances.OfType<IISignalPort>().FirstOrDefault(p => p.CommunicationDirection.Value == direction);
			if (signalPort != null)
			{
				return signalPort;
			}
			signalPort = connector.EcuCommPortInstances.AddNewISignalPort(true);
			signalPort.CommunicationDirection.Set(direction);
			return signalPort;
		}
	}
}
