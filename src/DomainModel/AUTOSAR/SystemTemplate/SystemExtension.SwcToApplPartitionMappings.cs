using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.Extensions.Systems.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
	public static partial class SystemExtension
	{
		#region SIGNAL BASED COMMUNICATION
		
		/// <summary>
		/// Returns an enumeration of all sent signals (ISignals) of the specified ECU instance on the given system.
		/// </summary>
		/// <param name="system">The system.</param>
		/// <param name="ecu">The ECU instance.</param>
		/// <returns>An enumeration of all sent signals (ISignals) of the specified ECU instance.</returns>
		public static IEnumerable<IISignal> GetSentISignals(this ISystem system, IEcuInstance ecu)
		{
			// Out selects the signals whose triggering direction for this ECU is outgoing.
			return system.GetTriggeredISignals(ecu, CommunicationDirectionTypeEnum.Out);
		}

		/// <summary>
		/// Returns an enumeration of all received signals (ISignals) of the specified ECU instance on the given system.
		/// </summary>
		/// <param name="system">The system.</param>
		/// <param name="ecu">The ECU instance.</param>
		/// <returns>An enumeration of all received signals (ISignals) of the specified ECU instance.</returns>
		public static IEnumerable<IISignal> GetReceivedISignals(this ISystem system, IEcuInstance ecu)
		{
			// In selects the signals whose triggering direction for this ECU is incoming.
			return system.GetTriggeredISignals(ecu, CommunicationDirectionTypeEnum.In);
		}

		/// <summary>
		/// Returns an enumeration of all sent signal groups (ISignalGroups) of the specified ECU instance on the given system.
		/// </summary>
		/// <param name="system">The system.</param>
		/// <param name="ecu">The ECU instance.</param>
		/// <returns>An enumeration of all sent signal groups (ISignalGroup) of the specified ECU instance.</returns>
		public static IEnumerable<IISignalGroup> GetSentISignalGroups(this ISystem system, IEcuInstance ecu)
		{
			return system.GetTriggeredISignalGroups(ecu, CommunicationDirectionTypeEnum.Out);
		}

		/// <summary>
		/// Returns an enumeration of all received signal groups (ISignalGroups) of the specified ECU instance on the given system.
		/// </summary>
		/// <param name="system">The system.</param>
		/// <param name="ecu">The ECU instance.</param>
		/// <returns>An enumeration of all received signal groups (ISignalGroup) of the specified ECU instance.</returns>
		public static IEnumerable<IISignalGroup> GetReceivedISignalGroups(this ISystem system, IEcuInstance ecu)
		{
			return system.GetTriggeredISignalGroups(ecu, CommunicationDirectionTypeEnum.In);
		}

		/// <summary>
		/// Returns an enumeration of all sent signals (ISignals) of the specified ECU instance 
		/// which are signals of the specified system signal on the given system.
		/// </summary>
		/// <param name="sys">The system.</param>
		/// <param name="ecu">The ECU instance.</param>
		/// <param name="sysSignal">The system signal.</param>
		/// <returns>An enumeration of all sent signals (ISignals) of the specified ECU instance of the specified system signal</returns>
		public static IEnumerable<IISignal> GetSentISignals(this ISystem sys, IEcuInstance ecu, ISystemSignal sysSignal)
		{
			return sys.GetTriggeredISignals(ecu, CommunicationDirectionTypeEnum.Out, sysSignal);
		}

		/// <summary>
		/// Returns an enumeration of all received signals (ISignals) of the specified ECU instance 
		/// which are signals of the specified system signal on the given system.
		/// </summary>
		/// <param name="sys">The system.</param>
		/// <param name="ecu">The ECU instance.</param>
		/// <param name="sysSignal">The system signal.</param>
		/// <returns>An enumeration of all received signals (ISignals) of the specified ECU instance which are signals of the specified system signal.</returns>
		public static IEnumerable<IISignal> GetReceivedISignals(this ISystem sys, IEcuInstance ecu, ISystemSignal sysSignal)
		{
			return sys.GetTriggeredISignals(ecu, CommunicationDirectionTypeEnum.In, sysSignal);
		}

		/// <summary>
		/// Returns an enumeration of all sent signal groups (ISignalGroups) of the specified ECU instance 
		/// which are signal groups of the specified system signal.
		/// </summary>
		/// <param name="sys">The system.</param>
		/// <param name="ecu">The ECU instance.</param>
		/// <param name="signalGroup">The system signal group.</param>
		/// <returns>An enumeration of all sent signal groups (ISignalGroups) of the specified ECU instance 
		/// which are signals of the specified system signal group.</returns>
		public static IEnumerable<IISignalGroup> GetSentISignalGroups(this ISystem sys, IEcuInstance ecu, ISystemSignalGroup signalGroup)
		{
			return sys.GetTriggeredISignalGroups(ecu, CommunicationDirectionTypeEnum.Out, signalGroup);
		}

		/// <summary>
		/// Returns an enumeration of all received signal groups (ISignalGroups) of the specified ECU instance 
		/// which are signal groups of the specified system signal group.
		/// </summary>
		/// <param name="sys">The system.</param>
		/// <param name="ecu">The ECU instance.</param>
		/// <param name="signalGroup">The system signal group.</param>
		/// <returns>An enumeration of all received signal groups (ISignalGroups) of the specified ECU instance 
		/// which are signals of the specified system signal group.</returns>
		public static IEnumerable<IISignalGroup> GetReceivedISignalGroups(this ISystem sys, IEcuInstance ecu, ISystemSignalGroup signalGroup)
		{
			return sys.GetTriggeredISignalGroups(ecu, CommunicationDirectionTypeEnum.In, signalGroup);
		}

		/// <summary>
		/// Returns a list of transmittted signals (ISignals) between two ECU instances on the given system.
		/// </summary>
		/// <param name="system">The system.</param>
		/// <param name="fromEcu">The ECU instance that sends signals.</param>
		/// <param name="toEcu">The ECU instance that receives signals.</param>
		/// <returns>A list of transmittted signals (ISignal) between the specified ECU instances.</returns>
		public static IEnumerable<IISignal> GetTransmittedISignals(this ISystem system, IEcuInstance fromEcu, IEcuInstance toEcu)
		{
			// Contains each signal that fromEcu sends and toEcu also receives, listed once because
			// Intersect drops duplicates. The query is deferred, so it runs again on every
			// enumeration.
			return system.GetSentISignals(fromEcu).Intersect(system.GetReceivedISignals(toEcu));
		}

		/// <summary>
		/// Returns a list of transmittted signal groups (ISignalGroups) between two ECU instances on the given system.
		/// </summary>
		/// <param name="system">The system.</param>
		/// <param name="fromEcu">The ECU instance that sends signals.</param>
		/// <param name="toEcu">The ECU instance that receives signals.</param>
		/// <returns>A list of transmittted signal groups (ISignalGroup) between the specified ECU instances.</returns>
		public static IEnumerable<IISignalGroup> GetTransmittedISignalGroups(this ISystem system, IEcuInstance fromEcu, IEcuInstance toEcu)
		{
			// Works the same way for signal groups: each group sent by fromEcu and received by
			// toEcu appears once, evaluated lazily.
			return system.GetSentISignalGroups(fromEcu).Intersect(system.GetReceivedISignalGroups(toEcu));
		}
		
		#endregion SIGNAL BASED COMMUNICATION

		#region SWC TO APPLICATION PARTITION MAPPING

		/// <summary>
		/// Returns all defined SwcToApplicationPartitionMapping elements in the system.
		/// </summary>
		/// <param name="system"></param>
		/// <returns></returns>
		public static IEnumerable<ISwcToApplicationPartitionMapping> GetSwcToApplPartitionMappings(this ISystem system)
		{
			// Collects the partition mappings of all system mappings, in their stored order.
			return system.Mappings.SelectMany(sysMapping => sysMapping.SwcToApplicationPartitionMappings);
		}

		/// <summary>
		/// Returns the SwcToApplicationPartitionMapping elements in the system that reference the specified application partition.
		/// </summary>
		/// <param name="system"></param>
		/// <returns></returns>
		public static IEnumerable<ISwcToApplicationPartitionMapping> GetSwcToApplPartitionMappings(this ISystem system, IApplicationPartition partition)
		{
			if (partition is null)
			{
				throw new ArgumentNullException(nameof(partition));
			}

			// Matches by reference equality on the partition. Mappings with no partition reference
			// never match because partition is non-null here.
			return system.GetSwcToApplPartitionMappings().Where(mapping => mapping.ApplicationPartitionRef.Value == partition);
		}

		/// <summary>
		/// Returns the SwcToApplicationPartitionMapping elements in the system that reference the specified SWC iRef.
		/// </summary>
		/// <param name="system"></param>
		/// <returns></returns>
		public static IEnumerable<ISwcToApplicationPartitionMapping> GetSwcToApplPartitionMappings(this ISystem system, IComponentInSystemInstanceRef componentIref)
		{
			if (componentIref is null)
			{
				throw new ArgumentNullException(nameof(componentIref));
			}

			// Mappings whose iref property is not a createable descriptor never match. The rest
			// are compared with IsEqual, not by reference.
			return system.GetSwcToApplPartitionMappings().Where(mapping =>
				mapping.SwComponentPrototypeIref is ICreateablePropertyDescriptor<IComponentInSystemInstanceRef> iRefCreateable
				&& iRefCreateable.Value.IsEqual(componentIref));
		}

		/// <summary>
		/// Creates a new SwcToApplPartition mapping for a system.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <returns></returns>
		public static ISwcToApplicationPartitionMapping CreateSwcToApplPartitionMapping(this ISystem system, IApplicationPartition partition = null)
		{
			ISystemMapping sysMapping = system.GetOrCreateSystemMapping();
			// The mapping is added to the system mapping right away, before any reference is set.
			ISwcToApplicationPartitionMapping mapping = sysMapping.SwcToApplicationPartitionMappings.AddNew();

			// With a null partition the new mapping gets neither a partition reference nor a short
			// name.
			if (partition is not null)
			{
				mapping.ApplicationPartitionRef.Set(partition);

				var propName = SystemMappingStatic.SwcToApplicationPartitionMappings.PropertyName;
				// The last character of the property name is cut off to give the name prefix. If
				// the property name were "Mappings", the prefix would be "Mapping". The name then
				// gets the partition short name added through CombineNames. An empty property name
				// would make the range throw.
				var defaultName = CombineNames(propName[..^1], partition.ShortName.Value);
				// The default name is made unique within sysMapping. The result of TrySet is
				// ignored, so if it fails the mapping simply keeps no short name.
				mapping.ShortName.TrySet(ElementNameHelper.CreateNewDefaultName(sysMapping, defaultName, defaultName));
			}

			return mapping;
		}

		/// <summary>
		/// Removes all SwcToApplicationPartitionMapping elements in a system.
		/// </summary>
		/// <param name="system"></param>
		public static void ClearAllSwcToApplPartitionMappings(this ISystem system)
		{
			// Only system mappings that hold at least one partition mapping are cleared. The
			// filter is evaluated lazily while looping.
			var sysMappings = system.Mappings.Where(sysMapping => sysMapping.SwcToApplicationPartitionMappings.Count > 0);

			foreach (var sysMapping in sysMappings)
			{
				sysMapping.SwcToApplicationPartitionMappings.Clear();
			}
		}

		/// <summary>
		/// Removes all SwcToApplicationPartitionMapping elements in a system.
		/// </summary>
		/// <param name="system"></param>
		public static void RemoveAllSwcToApplPartionMappings(this ISystem system)
		{
			// Same behavior as ClearAllSwcToApplPartitionMappings.
			ClearAllSwcToApplPartitionMappings(system);
		}

		/// <summary>
		/// Checks if the specified AUTOSAR elements can be mapped to the specified application partition.
		/// The SW-Cs have to belong to the root SW-C of the system.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="swcs">The elements to be tested.</param>
		/// <returns></returns>
		public static ElementCheckResult CheckMapSwcToApplPartition(this ISystem system, IApplicationPartition partition, params ISwComponentPrototype[] swcs)
		{
			return CheckMapSwcToApplPartition(system, partition, swcs, targetSwc: null);
		}

		/// <summary>
		/// Checks if the specified AUTOSAR elements can be mapped to the specified application partition.
		/// In this adaption, the SWC comes with its root SW-C.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="root"></param>
		/// <param name="swcs">The elements to be tested.</param>
		/// <returns></returns>
		public static ElementCheckResult CheckMapSwcToApplPartition(this ISystem system, IApplicationPartition partition, IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs)
		{
			return CheckMapSwcToApplPartition(system, partition, root, swcs, targetSwc: null);
		}



		/// <summary>
		/// Checks if the specified AUTOSAR elements can be mapped to the specified application partition.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="swcs">The elements to be tested.</param>
		/// <param name="targetSwc"></param>
		/// <returns></returns>
		public static ElementCheckResult CheckMapSwcToApplPartition(this ISystem system, IApplicationPartition partition,
			IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
		{
			// Uses the system's root software composition as the root for the check.
			return CheckMapSwcToApplPartition(system, partition, system.GetRootSoftwareComposition(), swcs, targetSwc);
		}

		/// <summary>
		/// Checks if the specified AUTOSAR elements can be mapped to the specified application partition.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="root"></param>
		/// <param name="swcs">The elements to be tested.</param>
		/// <param name="targetSwc"></param>
		/// <returns></returns>
		public static ElementCheckResult CheckMapSwcToApplPartition(this ISystem system, IApplicationPartition partition,
			IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
		{
			// The component iref must pass its own check before existing mappings are searched.
			// Its failure result is returned unchanged.
			var checkResult = system.CheckComponentIref(root, swcs, targetSwc);
			if (!checkResult)
			{
				return checkResult;
			}

			foreach (var mapping in system.GetSwcToApplPartitionMappings())
			{
				// The check fails on the first mapping that already references the same root, swcs
				// and targetSwc, so a component can be mapped only once. Mappings without an iref
				// value are ignored.
				if (mapping.SwComponentPrototypeIref.Value?.References(root, swcs, targetSwc) == true)
				{
					return new ElementCheckResult(
						() => InterfaceLayerMessages.SwcAlreadyMappedToApplPartitionMessage(mapping),
						() => new SwcAlreadyMappedToApplPartitionException(mapping));
				}
			}

			// Returned when the iref check passed and no existing mapping references the
			// components.
			return ElementCheckResult.Empty;
		}

		/// <summary>
		/// Tries to map the specified AUTOSAR Software Component elements to the specified application partition.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <returns></returns>
		public static ElementCheckResult TryMapSwcToApplPartition(this ISystem system, IApplicationPartition partition,
			params ISwComponentPrototype[] swcs)
		{
			return TryMapSwcToApplPartition(system, partition, swcs, targetSwc: null);
		}

		/// <summary>
		/// Tries to map the specified AUTOSAR Software Component elements to the specified application partition.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="iref">The component iref to be set.</param>
		/// <param name="partition"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <returns></returns>
		public static ElementCheckResult TryMapSwcToApplPartition(this ISystem system, out IComponentInSystemInstanceRef iref, IApplicationPartition partition,
			params ISwComponentPrototype[] swcs)
		{
			return TryMapSwcToApplPartition(system, out iref, partition, swcs, targetSwc: null);
		}

		/// <summary>
		/// Tries to map the specified AUTOSAR Software Component elements to the specified application partition.
		/// In this adaption, the SWC comes with its root SW-C.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <param name="root"></param>
		/// <returns></returns>
		public static ElementCheckResult TryMapSwcToApplPartition(this ISystem system, IApplicationPartition partition,
			IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs)
		{
			return TryMapSwcToApplPartition(system, out _, partition, root, swcs);
		}

		/// <summary>
		/// Tries to map the specified AUTOSAR Software Component elements to the specified application partition.
		/// In this adaption, the SWC comes with its root SW-C.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="iref">The component iref to be set.</param>
		/// <param name="partition"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <param name="root"></param>
		/// <returns></returns>
		public static ElementCheckResult TryMapSwcToApplPartition(this ISystem system, out IComponentInSystemInstanceRef iref, IApplicationPartition partition,
			IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs)
		{
			// This root overload always checks and maps without a targetSwc.
			var checkResult = system.CheckMapSwcToApplPartition(partition, root, swcs);
			if (checkResult)
			{
				// The mapping is added to the system before the iref is set. A failure reported by
				// either TrySet call does not remove it again.
				checkResult &= system.CreateSwcToApplPartitionMapping(partition).SwComponentPrototypeIref.TrySetNew(out iref);
				// The result combines the check, the creation of the iref and the setting of root
				// and swcs; root and swcs are set only when creating the iref succeeded.
				return checkResult ? checkResult & iref.TrySet(root, swcs) : checkResult;
			}

			iref = null;
			return checkResult;
		}

		/// <summary>
		/// Tries to map the specified AUTOSAR Software Component elements to the specified application partition.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <param name="targetSwc"></param>
		/// <returns></returns>
		public static ElementCheckResult TryMapSwcToApplPartition(this ISystem system, IApplicationPartition partition,
			IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
		{
			return TryMapSwcToApplPartition(system, out _, partition, swcs, targetSwc);
		}

		/// <summary>
		/// Tries to map the specified AUTOSAR Software Component elements to the specified application partition.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="iref">The component iref to be set.</param>
		/// <param name="partition"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <param name="targetSwc"></param>
		/// <returns></returns>
		public static ElementCheckResult TryMapSwcToApplPartition(this ISystem system, out IComponentInSystemInstanceRef iref, IApplicationPartition partition,
			IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
		{
			// The root used for the check comes from the system's root software composition.
			var checkResult = CheckMapSwcToApplPartition(system, partition, swcs, targetSwc);
			if (checkResult)
			{
				// Creates the mapping with its partition reference and name, then creates a new
				// iref on it.
				var createIrefResult = CreateSwcToApplPartitionMapping(system, partition).SwComponentPrototypeIref.TrySetNew(out iref);
				// The iref is filled with swcs and targetSwc only when creating it succeeded.
				// Otherwise the creation failure is returned on its own.
				return createIrefResult ? createIrefResult & iref.TrySet(swcs, targetSwc) : createIrefResult;
			}

			// iref is null whenever the check fails. No mapping is created in that case.
			iref = null;
			return checkResult;
		}



		/// <summary>
		/// Maps the specified AUTOSAR Software Component elements to the specified application partition.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		public static IComponentInSystemInstanceRef MapSwcToApplPartition(this ISystem system, IApplicationPartition partition,
			params ISwComponentPrototype[] swcs)
		{
			return MapSwcToApplPartition(system, partition, swcs, targetSwc: null);
		}

		/// <summary>
		/// Maps the specified AUTOSAR Software Component elements to the specified application partition.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <param name="targetSwc"></param>
		public static IComponentInSystemInstanceRef MapSwcToApplPartition(this ISystem system, IApplicationPartition partition,
			IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
		{
			var checkResult = TryMapSwcToApplPartition(system, out var iref, partition, swcs, targetSwc);
			if (!checkResult)
			{
				// Turns a failed check result into its exception. This covers a component that is
				// already mapped as well as iref errors.
				throw checkResult.Exception;
			}

			// Only reached when every step succeeded.
			return iref;
		}

		
		/// <summary>
		/// Removes all SwcToApplicationPartitionMapping elements that reference the 
		/// specified AUTOSAR Software Component elements.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		public static bool UnmapSwcFromApplPartition(this ISystem system, params ISwComponentPrototype[] swcs)
		{
			return UnmapSwcFromApplPartition(system, swcs, targetSwc: null);
		}
		
		/// <summary>
		/// Removes all SwcToApplicationPartitionMapping elements that reference the 
		/// specified AUTOSAR Software Component elements.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <param name="targetSwc"></param>
		public static bool UnmapSwcFromApplPartition(this ISystem system, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
		{
			// Searches all partition mappings of the system, whatever partition they reference.
			return UnmapSwcFromApplPartition(swcs, targetSwc, system.GetSwcToApplPartitionMappings);
		}
		
		/// <summary>
		/// Removes all SwcToApplicationPartitionMapping elements in the specified application partition 
		/// that reference the specified AUTOSAR Software Component elements.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		public static bool UnmapSwcFromApplPartition(this ISystem system, IApplicationPartition partition, params ISwComponentPrototype[] swcs)
		{
			return UnmapSwcFromApplPartition(system, partition, swcs, targetSwc: null);
		}
		
		/// <summary>
		/// Removes all SwcToApplicationPartitionMapping elements in the specified application partition 
		/// that reference the specified AUTOSAR Software Component elements.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="partition"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <param name="targetSwc"></param>
		public static bool UnmapSwcFromApplPartition(this ISystem system, IApplicationPartition partition,
			IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
		{
			// The mappings are looked up again each time the function is called, restricted to the
			// given partition.
			return UnmapSwcFromApplPartition(swcs, targetSwc, () => system.GetSwcToApplPartitionMappings(partition));
		}


		/// <underSpecified>Any checking would be too complex.</underSpecified>
		private static bool UnmapSwcFromApplPartition(IList<ISwComponentPrototype> swcs,
			ISwComponentPrototype targetSwc, Func<IEnumerable<ISwcToApplicationPartitionMapping>> getMappingsFunc)
		{
			var result = false;

			// The mappings are copied into an array first because Delete changes the collections
			// that getMappingsFunc reads. Enumerating them directly while deleting would break the
			// loop.
			foreach (var mapping in getMappingsFunc().ToArray())
			{
				// Every matching mapping is deleted, not just the first one. The result is true if
				// at least one was removed. Mappings with no iref value are skipped.
				if (mapping.SwComponentPrototypeIref.Value?.References(swcs, targetSwc) == true)
				{
					mapping.Delete();
					result = true;
				}
			}

			return result;
		}

		/// <summary>
		/// Returns all Application Partitions of the specified AUTOSAR system that are mapped to components.
		/// </summary>
		/// <param name="system"></param>
		public static IEnumerable<IApplicationPartition> GetMappedApplPartitions(this ISystem system)
		{
			// Partitions are listed once each, in order of first appearance. Mappings without a
			// partition reference are left out.
			return system.GetSwcToApplPartitionMappings().Select(x => x.ApplicationPartitionRef.Value).Where(x => x is not null).Distinct();
		}

		/// <summary>
		/// Returns the mapped Application Partition for the specified AUTOSAR Software Component elements.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		public static IApplicationPartition GetMappedApplPartition(this ISystem system, params ISwComponentPrototype[] swcs)
		{
			return system.GetMappedApplPartition(swcs, targetSwc: null);
		}

		/// <summary>
		/// Returns the mapped Application Partition for the specified AUTOSAR Software Component elements.
		/// In this adaption, the SWC comes with its root SW-C.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <param name="root"></param>
		public static IApplicationPartition GetMappedApplPartition(this ISystem system, IRootSwCompositionPrototype root,
			params ISwComponentPrototype[] swcs)
		{
			return system.GetMappedApplPartition(root, swcs, targetSwc: null);
		}

		/// <summary>
		/// Returns the mapped Application Partition for the specified AUTOSAR Software Component elements.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <param name="targetSwc"></param>
		public static IApplicationPartition GetMappedApplPartition(this ISystem system,
			IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
		{
			// The root is taken from the system's root software composition.
			return system.GetMappedApplPartition(system.GetRootSoftwareComposition(), swcs, targetSwc);
		}

		/// <summary>
		/// Returns the mapped Application Partition for the specified AUTOSAR Software Component elements.
		/// </summary>
		/// <param name="system"></param>
		/// <param name="swcs">The SW-Cs to be mapped.</param>
		/// <param name="targetSwc"></param>
		public static IApplicationPartition GetMappedApplPartition(this ISystem system, IRootSwCompositionPrototype root,
			IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
		{
			// Uses the first mapping whose iref references the components. Returns null when none
			// matches or when the matching mapping has no partition reference.
			return system.GetSwcToApplPartitionMappings().FirstOrDefault(x => 
				x.SwComponentPrototypeIref.Value?.References(root, swcs, targetSwc) ?? false)?
				.ApplicationPartitionRef.Value;
		}

		/// <summary>
		/// Gets the SwcToApplPartitionMappings that reference swcs.
		/// </summary>
		/// <param name="system"></param>
		/// <returns></returns>
		public static IEnumerable<IComponentInSystemInstanceRef> GetSwcsExplicitlyMappedToApplPartition(this ISystem system)
		{
			// Only mappings whose iref value is set are included.
			return system.GetSwcToApplPartitionMappings().Select(mapping => mapping.SwComponentPrototypeIref.Value).Where(x => x is not null);
		}
		
		#endregion SWC TO APPLICATION PARTITION MAPPING
		
	}
}
