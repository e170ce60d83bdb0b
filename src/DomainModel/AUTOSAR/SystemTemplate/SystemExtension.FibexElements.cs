using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.Caches;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// Extension class for ISystem object
    /// </summary>
    public static partial class SystemExtension
    {
        /// <summary>
        /// Test if the FibexElement can be added to the system
        /// </summary>
        /// <param name="ownerSystem">ISystem instance</param>
        /// <param name="fibexElement">Fibex element to test if it could be added to system</param>
        /// <returns>Result of the test</returns>
        public static ElementCheckResult IsFibexElementNotAddedToSystem(this ISystem ownerSystem, IFibexElement fibexElement)
        {
            // Entries are compared by reference to the element, so one element can be registered
            // at most once through this check.
            if (ownerSystem.FibexElements.Any(x => x.FibexElementRef.Value == fibexElement))
            {
                return new ElementCheckResult
                    (
                        messageCreator: () => InterfaceLayerMessages.FibexElementCannotBeAddedToSystemMessage(fibexElement, ownerSystem),
                        exceptionCreator: () => new FibexElementCannotBeAddedToSystemException(fibexElement, ownerSystem)
                    );
            }

            // An empty result means the element is not yet referenced and may be added.
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Tries to add the FibexElement to the system
        /// </summary>
        /// <param name="ownerSystem">ISystem instance</param>
        /// <param name="fibexElement">Fibex element to add to the system</param>
        /// <returns>The status of add fibex element operation</returns>
        public static ElementCheckResult TryAddFibexElement(this ISystem ownerSystem, IFibexElement fibexElement)
        {
            // The reference entry that is created is discarded. Callers that need it use the
            // overload with the out parameter.
            return TryAddFibexElement(ownerSystem, fibexElement, out _);
        }

        /// <summary>
        /// Tries to add the FibexElement to the system
        /// </summary>
        /// <param name="ownerSystem">ISystem instance</param>
        /// <param name="fibexElement">Fibex element to add to the system</param>
        /// <param name="conditional">Instance of FibexElementRefConditional</param>
        /// <returns>The status of add fibex element operation</returns>
        public static ElementCheckResult TryAddFibexElement(this ISystem ownerSystem, IFibexElement fibexElement, out IFibexElementRefConditional conditional)
        {
            // The add is refused before anything is created, so a failed check leaves
            // FibexElements unchanged.
            ElementCheckResult result = ownerSystem.CheckAddFibexElement(fibexElement);
            // ElementCheckResult converts to bool, and false here means the check failed.
            if (false == result)
            {
                // The out value is null whenever the check fails.
                conditional = null;
                return result;
            }

            // The new entry is created before the reference is set. The returned result is the
            // outcome of setting the reference, not of the earlier check.
            conditional = ownerSystem.FibexElements.AddNew();
            return conditional.FibexElementRef
                .TrySet(fibexElement as FibexElementRefConditionalSubtypes.IFibexElementRef);
        }

        /// <summary>
        /// Adds the FibexElement to the system
        /// </summary>
        /// <param name="ownerSystem">ISystem instance</param>
        /// <param name="fibexElement">Fibex element to add to the system</param>
        /// <returns>Instance of FibexElementRefConditional</returns>
        public static IFibexElementRefConditional AddFibexElement(this ISystem ownerSystem, IFibexElement fibexElement)
        {
            // This throws when the add failed, through the exception supplied by the result, so
            // the returned reference entry is only reached on success.
            EvaluateResultForException(TryAddFibexElement(ownerSystem, fibexElement, out var fibexElementRefConditional));
            return fibexElementRefConditional;
        }

        /// <summary>
        /// Test if the ECU is connected to the cluster
        /// </summary>
        /// <param name="contextSystem">Instance of ISystem</param>
        /// <param name="cluster">Instance of ICommunicationCluster</param>
        /// <param name="ecuInstance">Instance of IEcuInstance</param>
        /// <returns>Result of the test</returns>
        public static bool IsEcuConnectedToClusterInSystem(this ISystem contextSystem, ICommunicationCluster cluster, IEcuInstance ecuInstance)
        {
            return
                contextSystem.FibexElements.Any(x => x.FibexElementRef.Value == cluster) &&
                contextSystem.FibexElements.Any(x => x.FibexElementRef.Value == ecuInstance) &&
                cluster.GetPhysicalChannels<ICanPhysicalChannel>().Any(canPhysicalChannel =>
                    canPhysicalChannel.CommConnectors.Any(x => x.CommunicationConnectorRef.Value?.Owner as IEcuInstance == ecuInstance));
        }

        /// <summary>
        /// Adds new EcuInstance in the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <returns>Instance of IEcuInstance</returns>
        public static IEcuInstance AddNewEcuInstance(this ISystem system)
        {
            // The reference entry is created in the system, and the ECU instance is created in the
            // system's owning package, not inside the system. The reference then links the two.
            var systemFibexElement = system.FibexElements.AddNew();
            // No duplicate check is made, because a newly created element cannot already be
            // referenced.
            var ecuInstance = system.OwningPackage.Elements.AddNewEcuInstance();
            systemFibexElement.FibexElementRef.Set(ecuInstance);
            return ecuInstance;
        }

        /// <summary>
        /// Adds new MachineDesign in the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <returns>Instance of IMachineDesign</returns>
        public static IMachineDesign AddNewMachineDesign(this ISystem system)
        {
            var systemFibexElement = system.FibexElements.AddNew();
            // The machine design lives in the owning package, and the system only holds a
            // reference entry to it.
            var machineDesign = system.OwningPackage.Elements.AddNewMachineDesign();
            systemFibexElement.FibexElementRef.Set(machineDesign);
            return machineDesign;
        }

        /// <summary>
        /// Adds new Bus gateway in the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <returns>Instance of IGateway</returns>
        public static IGateway AddNewGateway(this ISystem system)
        {
            var systemFibexElement = system.FibexElements.AddNew();
            // The gateway lives in the owning package, and the system only holds a reference entry
            // to it.
            var gateway = system.OwningPackage.Elements.AddNewGateway();
            systemFibexElement.FibexElementRef.Set(gateway);
            return gateway;
        }

        /// <summary>
        /// Adds new CAN cluster in the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <returns>Instance of ICanCluster</returns>
        public static ICanCluster AddNewCanCluster(this ISystem system)
        {
            var systemFibexElement = system.FibexElements.AddNew();
            // This cluster and those below follow the same pattern. The cluster element goes into
            // the owning package, and the system keeps only the reference entry created just
            // above.
            var cluster = system.OwningPackage.Elements.AddNewCanCluster();
            systemFibexElement.FibexElementRef.Set(cluster);
            return cluster;
        }

        /// <summary>
        /// Adds new TTCAN cluster in the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <returns>Instance of ITtcanCluster</returns>
        public static ITtcanCluster AddNewTtcanCluster(this ISystem system)
        {
            var systemFibexElement = system.FibexElements.AddNew();
            var cluster = system.OwningPackage.Elements.AddNewTtcanCluster();
            systemFibexElement.FibexElementRef.Set(cluster);
            return cluster;
        }

        /// <summary>
        /// Adds new J1939 cluster in the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <returns>Instance of IJ1939Cluster</returns>
        public static IJ1939Cluster AddNewJ1939Cluster(this ISystem system)
        {
            var systemFibexElement = system.FibexElements.AddNew();
            var cluster = system.OwningPackage.Elements.AddNewJ1939Cluster();
            systemFibexElement.FibexElementRef.Set(cluster);
            return cluster;
        }

        /// <summary>
        /// Adds new Flexray cluster in the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <returns>Instance of IFlexrayCluster</returns>
        public static IFlexrayCluster AddNewFlexrayCluster(this ISystem system)
        {
            var systemFibexElement = system.FibexElements.AddNew();
            var cluster = system.OwningPackage.Elements.AddNewFlexrayCluster();
            systemFibexElement.FibexElementRef.Set(cluster);
            return cluster;
        }

        /// <summary>
        /// Adds new LIN cluster in the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <returns>Instance of ILinCluster</returns>
        public static ILinCluster AddNewLinCluster(this ISystem system)
        {
            var systemFibexElement = system.FibexElements.AddNew();
            var cluster = system.OwningPackage.Elements.AddNewLinCluster();
            systemFibexElement.FibexElementRef.Set(cluster);
            return cluster;
        }

        /// <summary>
        /// Adds new Ethernet cluster in the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <returns>Instance of IEthernetCluster</returns>
        public static IEthernetCluster AddNewEthernetCluster(this ISystem system)
        {
            var systemFibexElement = system.FibexElements.AddNew();
            var cluster = system.OwningPackage.Elements.AddNewEthernetCluster();
            systemFibexElement.FibexElementRef.Set(cluster);
            return cluster;
        }

        /// <summary>
        /// Adds new UserDefined cluster in the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <returns>Instance of IUserDefinedCluster</returns>
        public static IUserDefinedCluster AddNewUserDefinedCluster(this ISystem system)
        {
            var systemFibexElement = system.FibexElements.AddNew();
            var cluster = system.OwningPackage.Elements.AddNewUserDefinedCluster();
            systemFibexElement.FibexElementRef.Set(cluster);
            return cluster;
        }

        /// <summary>
        /// Removes the fibex element from the system
        /// </summary>
        /// <param name="system">Instance of ISystem</param>
        /// <param name="fibexElement">FibExElement object</param>
        /// <returns>Returns true if the FibexElement is successfully removed</returns>
        public static bool RemoveFibexElement(this ISystem system, IFibexElement fibexElement)
        {
            var removeStatus = false;
            // The matches are copied to an array before deletion so that Delete does not change
            // the collection being enumerated. Every entry that refers to the element is removed,
            // including duplicates.
            foreach (var systemFibexElement in system.FibexElements.Where(x => x.FibexElementRef.Value == fibexElement).ToArray())
            {
                systemFibexElement.Delete();
                removeStatus = true;
            }
            // The result is false when no entry referred to the element. The element itself is not
            // deleted; only its reference entries in the system are.
            return removeStatus;
        }

        /// <summary>
        /// Gets the reference collection of triggered ISignals
        /// </summary>
        /// <param name="system">Instance of an ISystem object</param>
        /// <param name="ecu">Instance of an EcuInstance object</param>
        /// <param name="direction">Direction of the communication</param>
        /// <returns>IEnumerable of ISignals object</returns>
        public static IEnumerable<IISignal> GetTriggeredISignals(this ISystem system, IEcuInstance ecu = null, CommunicationDirectionTypeEnum direction = CommunicationDirectionTypeEnum.undefined)
        {
            // Inside a using (new SystemCache()) scope the cluster list is read once per system and
            // reused on later calls, so clusters added to the system within that scope are not
            // listed here; outside a scope the system is rescanned on every call.
            // GetTriggeredISignalGroups below does not use this cache and always rescans the system.
            if (!SystemCache.TryGetValue(system, out ICommunicationCluster[] fibClusters))
            {
                fibClusters = GetFibexElementOfType<ICommunicationCluster>(system).ToArray();
                SystemCache.Add(system, fibClusters);
            }
            // The body is an iterator, so nothing is read from the model until the caller
            // enumerates. Changes made before enumeration are seen, apart from the cached cluster
            // list.
            foreach (var cluster in fibClusters)
            {
                foreach (var channel in cluster.GetPhysicalChannels<IPhysicalChannel>())
                {
                    // Signals and groups are collected per channel into a set, so a signal
                    // triggered twice on one channel is listed once. The same signal triggered on
                    // two channels is yielded once per channel. When a triggering refers to both a
                    // signal and a group, only the signal is taken. Triggerings with neither are
                    // dropped.
                    var signalsOrGroups = new HashSet<IFibexElement>(
                        (from sigTrigger in channel.ISignalTriggerings
                         where ecu == null || sigTrigger.IsConnectedTo(ecu, direction)
                         select sigTrigger.ISignalRef.Value ?? (IFibexElement)sigTrigger.ISignalGroupRef.Value)
                        .Where(s => s != null));

                    foreach (var sig in signalsOrGroups)
                    {
                        if (sig is IISignalGroup signalGroup)
                        {
                            // A group is expanded into its member signals only when none of its
                            // members is triggered directly on this channel. Example: the channel
                            // triggers S1 and group G {S1, S2}. S1 is yielded once, and G adds
                            // nothing, so S2 is not returned from this channel.
                            if (signalGroup.ISignalRefs.Any(signalsOrGroups.Contains)
                                == false)
                            {
                                foreach (var signal in signalGroup.ISignalRefs)
                                {
                                    yield return signal;
                                }
                            }
                        }
                        else
                        {
                            // Anything in the set that is not a group is a signal. It came from
                            // ISignalRef, so the cast holds.
                            yield return (IISignal)sig;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the collection of triggered ISignalGroups
        /// </summary>
        /// <param name="system">Instance of an ISystem object</param>
        /// <param name="ecu">Instance of an EcuInstance object</param>
        /// <param name="direction">Direction of the communication</param>
        /// <returns>IEnumerable of ISignalGroups object</returns>
        public static IEnumerable<IISignalGroup> GetTriggeredISignalGroups(this ISystem system, IEcuInstance ecu = null,
            CommunicationDirectionTypeEnum direction = CommunicationDirectionTypeEnum.undefined)
        {
            foreach (var cluster in GetFibexElementOfType<ICommunicationCluster>(system))
            {
                foreach (var channel in cluster.GetPhysicalChannels<IPhysicalChannel>())
                {
                    var sigTriggerings = from sigTrigger in channel.ISignalTriggerings
                                         where sigTrigger.ISignalGroupRef.Value != null && (ecu is null ? true : sigTrigger.IsConnectedTo(ecu, direction))
                                         select sigTrigger;
                    foreach (var sigTrigger in sigTriggerings)
                    {
                        yield return sigTrigger.ISignalGroupRef.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the collection of triggered ISignals of specific SystemSignal
        /// </summary>
        /// <param name="sys">Instance of an ISystem object</param>
        /// <param name="sysSignal">Instance of a SystemSignal object</param>
        /// <param name="ecu">Instance of an EcuInstance object</param>
        /// <param name="direction">Direction of communication</param>
        /// <returns>Returns the collection of triggered ISignals of specific SystemSignal.</returns>
        public static IEnumerable<IISignal> GetTriggeredISignals(this ISystem sys, ISystemSignal sysSignal, IEcuInstance ecu = null,
            CommunicationDirectionTypeEnum direction = CommunicationDirectionTypeEnum.undefined)
        {
            if (sysSignal == null)
            {
                // A null system signal gives an empty sequence rather than an exception.
                return Enumerable.Empty<IISignal>();
            }
            else
            {
                var triggeredISignals = sys.GetTriggeredISignals(ecu, direction);
                // Signals are matched to the system signal through the entities that refer to it,
                // not through a reference held by the signal.
                var signalsBySysSignal = sysSignal.ReferringEntities.OfType<IISignal>();
                // Intersect uses default equality and returns distinct items, so the result has no
                // duplicates even though the underlying sequence can repeat a signal across
                // channels.
                return triggeredISignals.Intersect(signalsBySysSignal);
            }
        }

        /// <summary>
        /// Gets the collection of triggered ISignalGroups of specific SystemSignalGroup
        /// </summary>
        /// <param name="sys">Instance of an ISystem object</param>
        /// <param name="signalGroup">Instance of a SystemSignalGroup object</param>
        /// <param name="ecu">Instance of an EcuInstance object</param>
        /// <param name="direction">Direction of communication</param>
        /// <returns>Returns the collection of triggered ISignalGroups of specific SystemSignalGroup.</returns>
        public static IEnumerable<IISignalGroup> GetTriggeredISignalGroups(this ISystem sys, ISystemSignalGroup signalGroup, IEcuInstance ecu = null,
            CommunicationDirectionTypeEnum direction = CommunicationDirectionTypeEnum.undefined)
        {
            if (signalGroup == null)
            {
                // A null system signal group gives an empty sequence rather than an exception.
                return Enumerable.Empty<IISignalGroup>();
            }
            else
            {
                var triggeredISignalGroups = sys.GetTriggeredISignalGroups(ecu, direction);
                // Groups are matched to the system signal group through the entities that refer to
                // it.
                var signalGroupsBySysSignalGroup = signalGroup.ReferringEntities.OfType<IISignalGroup>();
                // As with signals, Intersect leaves each group at most once, keeping only the
                // triggered groups that refer to this system signal group.
                return triggeredISignalGroups.Intersect(signalGroupsBySysSignalGroup);
            }
        }

        /// <summary>
        /// Gets the collection of triggered ISignals of specific SystemSignal
        /// </summary>
        /// <param name="sys">Instance of an ISystem object</param>
        /// <param name="ecu">Instance of an EcuInstance object</param>
        /// <param name="direction">Direction of communication</param>
        /// <param name="sysSignal">Instance of a SystemSignal object</param>
        /// <returns>Returns the collection of triggered ISignals of specific SystemSignal.</returns>
        public static IEnumerable<IISignal> GetTriggeredISignals(this ISystem sys, IEcuInstance ecu, CommunicationDirectionTypeEnum direction, ISystemSignal sysSignal)
            => GetTriggeredISignals(sys, sysSignal, ecu, direction);

        /// <summary>
        /// Gets the collection of triggered ISignalGroups of specific SystemSignalGroup
        /// </summary>
        /// <param name="sys">Instance of an ISystem object</param>
        /// <param name="ecu">Instance of an EcuInstance object</param>
        /// <param name="direction">Direction of communication</param>
        /// <param name="signalGroup">Instance of a SystemSignalGroup object</param>
        /// <returns>Returns the collection of triggered ISignalGroups of specific SystemSignalGroup.</returns>
        public static IEnumerable<IISignalGroup> GetTriggeredISignalGroups(this ISystem sys, IEcuInstance ecu, CommunicationDirectionTypeEnum direction, ISystemSignalGroup signalGroup)
            => GetTriggeredISignalGroups(sys, signalGroup, ecu, direction);
    }
}
