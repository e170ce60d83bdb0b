using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// Extension methods to <see cref="ISystem"/>
    /// </summary>
    public static partial class SystemExtension
    {
        #region Module - SWC-to-application partition mapping related methods

        /// <summary>
        /// Determines the explicitly mapped SWCs.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="partition">Application partition to find mapped SWCs for.</param>
        /// <returns>A list of component references mapped to the application partition.</returns>
        /// <seealso cref="IRteEvent.Swc"/>
        public static IEnumerable<IComponentInSystemInstanceRef> GetSwcsExplicitlyMappedToApplPartition(this ISystem system, IApplicationPartition partition)
        {
            // Mappings whose instance reference is unset are skipped, so every result is non-null.
            return GetSwcToApplPartitionMappings(system, partition).Select(mapping => mapping.SwComponentPrototypeIref.Value).Where(x => x != null);            
        }

        /// <summary>
        /// Determines all SWCs that are implicitly mapped to a partition
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="swcs">The partition is implicitly mapped.</param>
        /// <returns>List of implicit mapped SWCs.</returns>
        public static IEnumerable<ISwComponentPrototype> GetChildSwcsImplicitlyMappedToApplPartition(this ISystem system, params ISwComponentPrototype[] swcs)
        {
            return GetChildSwcsImplicitlyMappedToApplPartition(system, (IList<ISwComponentPrototype>)swcs);
        }


        /// <summary>
        /// Determines all SWCs that are implicitly mapped to a partition.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="swcs">The partition is implicitly mapped.</param>
        /// <returns>List of implicit mapped SWCs.</returns>
        public static IEnumerable<ISwComponentPrototype> GetChildSwcsImplicitlyMappedToApplPartition(this ISystem system, IList<ISwComponentPrototype> swcs)
        {
            return GetChildSwcsImplicitlyMappedToApplPartition(system, system.GetRootSoftwareComposition(), swcs);
        }

        /// <summary>
        /// Determines all SWCs that are implicitly mapped to a partition (relative to the <paramref name="root"/> composition).
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="root">Root composition from which the <paramref name="swcs"/> start to exist.</param>
        /// <param name="swcs">The partition is implicitly mapped.</param>
        /// <returns>List of implicit mapped SWCs.</returns>
        public static IEnumerable<ISwComponentPrototype> GetChildSwcsImplicitlyMappedToApplPartition(this ISystem system, IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs)
        {
            return GetChildSwcsImplicitlyMappedToApplPartition(system, root, (IList<ISwComponentPrototype>)swcs);
        }

        /// <summary>
        /// Determines all SWCs that are implicitly mapped to a partition (relative to the <paramref name="root"/> composition).
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="root">Root composition from which the <paramref name="swcs"/> start to exist.</param>
        /// <param name="swcs">The partition is implicitly mapped.</param>
        /// <returns>List of implicit mapped SWCs.</returns>
        public static IEnumerable<ISwComponentPrototype> GetChildSwcsImplicitlyMappedToApplPartition(this ISystem system, IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs)
        {
            var result = system.CheckComponentIref(root, swcs, null);
            if (!result)
            {
                return Enumerable.Empty<ISwComponentPrototype>();
            }

            // The last element of the path is the component whose children are examined.
            // CheckComponentIref has already rejected a bad path, so an empty list is expected to
            // fail that check rather than reach this index.
            var targetComposition = swcs[swcs.Count - 1].TypeTref.Value as ICompositionSwComponentType;
            if (targetComposition == null || targetComposition.Components.Count == 0)
            {
                return Enumerable.Empty<ISwComponentPrototype>();
            }
            // A child counts as implicitly mapped only when no partition mapping of its own is
            // found for it. A child with its own explicit mapping is excluded. The query is lazy,
            // so each child is evaluated when the result is enumerated, against the mappings that
            // exist at that moment.
            return targetComposition.Components.Where(child => GetMappedApplPartition(system, root, swcs, child) == null);
        }

        #endregion
        #region Module - SWC-to-ECU related methods

        /// <summary>
        /// Gets the list of all <see cref="ISwcToEcuMapping"/> objects in this system.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <returns>List of mapping. Don't modify this list directly - use the method system.MapSwcToEcu/system.RemoveSwcToEcuMapping/system.ClearAllSwcToEcuMapping instead.</returns>
        public static IEnumerable<ISwcToEcuMapping> GetSwcToEcuMappings(this ISystem system)
        {
            // Flattens every system mapping container. The result is lazy, so enumerate a copy
            // before adding or removing mappings.
            return system.Mappings.SelectMany((ISystemMapping sysMapping) => sysMapping.SwMappings);
        }

        /// <summary>
        /// Gets the list of all <see cref="ISwcToEcuMapping"/> objects that have the given ECU as a target.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">ECU.</param>
        /// <returns>List of mapping. Don't modify this list directly - use the method system.MapSwcToEcu/system.RemoveSwcToEcuMapping/system.ClearAllSwcToEcuMapping instead.</returns>
        public static IEnumerable<ISwcToEcuMapping> GetSwcToEcuMappings(this ISystem system, IEcuInstance ecu)
        {
            if (ecu == null)
            {
                throw new ArgumentNullException(nameof(ecu));
            }

            // Matches by reference identity on the ECU. The result is lazy and reflects the
            // mappings at enumeration time.
            return system.GetSwcToEcuMappings().Where(mapping => mapping.EcuInstanceRef.Value == ecu);
        }

        /// <summary>
        /// Gets the first mapping that has the given ECU as target. If there's no such mapping,
        /// a new one will be created.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">ECU.</param>
        /// <returns>Mapping.</returns>
        public static ISwcToEcuMapping GetOrCreateSwcToEcuMapping(this ISystem system, IEcuInstance ecu)
        {
            var mapping = system.GetSwcToEcuMappings(ecu).FirstOrDefault();

            if (mapping == null)
            {
                var container = system.GetOrCreateSystemMapping();
                // The container is created on demand only when no mapping targets this ECU. This
                // keeps at most one new mapping per call and reuses an existing one otherwise.
                mapping = container.SwMappings.AddNew(true);
                mapping.EcuInstanceRef.Set(ecu);

                // Name SwcToEcuMapping "SwcToEcuMapping_<EcuInstance.Name>"
                // -> remove trailing 's': "SwcToEcuMappings" -> "SwcToEcuMapping"
                var prefix = SystemMappingStatic.SwMappings.PropertyName;
                // The collection's property name is made singular by cutting its last character.
                // For example, "SwcToEcuMappings" combined with an ECU named "Ecu1" gives
                // "SwcToEcuMapping_Ecu1".
                var mappingName = CombineNames(prefix.Substring(0, prefix.Length - 1), ecu.ShortName.Value);
                // The name only seeds a unique default within the container, so two ECUs with the
                // same short name still get distinct mapping names. TrySet does not throw if the
                // name is rejected.
                mapping.ShortName.TrySet(ElementNameHelper.CreateNewDefaultName(container, mappingName, mappingName));
            }

            return mapping;
        }

        private static string CombineNames(string prefix, string name)
        {
            // Exactly one underscore is inserted, unless either side already supplies it at the
            // join. For example, "A" and "B" give "A_B", and "A_" and "B" give "A_B".
            if (!prefix.EndsWith("_") && !name.StartsWith("_"))
            {
                return prefix + "_" + name;
            }

            return prefix + name;
        }

        /// <summary>
        /// Removes the swcToEcuMapping from the system (only the first one if there are multiple objects in the list).
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="swcToEcuMapping">The SWC-to-ECU mapping to remove.</param>
        /// <returns>Success.</returns>
        public static bool RemoveSwcToEcuMapping(this ISystem system, ISwcToEcuMapping swcToEcuMapping)
        {
            var parent = swcToEcuMapping.Owner as ISystemMapping;
            // Short-circuits, so a mapping owned by a different system or by no system mapping is
            // left untouched and false is returned. Remove is reached only when the owner belongs
            // to this system.
            return parent != null && system.Mappings.Contains(parent) && parent.SwMappings.Remove(swcToEcuMapping);
        }

        /// <summary>
        /// Clears the list of all SWC to ECU mapping objects.
        /// </summary>
        /// <param name="system">This system object.</param>
        public static void ClearAllSwcToEcuMappings(this ISystem system)
        {
            // Clear is called only on containers that hold mappings. The containers themselves
            // stay in the system.
            foreach (var mapping in system.Mappings.Where((ISystemMapping sysMapping) => sysMapping.SwMappings.Count > 0))
            {
                mapping.SwMappings.Clear();
            }
        }

        /// <summary>
        /// Removes all of the SWC to ECU mappings from the system.
        /// </summary>
        /// <param name="system">This system object.</param>
        public static void RemoveAllSwcToEcuMappings(this ISystem system)
        {
            system.ClearAllSwcToEcuMappings();
        }

        /// <summary>
        /// Checks whether the specified SWCs can be mapped to the ECU or not.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">ECU.</param>
        /// <param name="swcs">'Path' to target SWC.</param>
        /// <returns><b>True</b> if the SWC can be mapped to the ECU, otherwise <b>false</b> (Can also check whether the combination of SWCs is correct).</returns>
        public static ElementCheckResult CheckMapSwcToEcu(this ISystem system, IEcuInstance ecu, params ISwComponentPrototype[] swcs)
        {
            return system.CheckMapSwcToEcu(ecu, (IList<ISwComponentPrototype>)swcs);
        }

        /// <summary>
        /// Checks whether the specified SWCs can be mapped to the ECU or not.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">ECU.</param>
        /// <param name="root">Root composition, specifies context from which the <paramref name="swcs"/> compositions start to exist.</param>
        /// <param name="swcs">'Path' to target SWC.</param>
        /// <returns><b>True</b> if the SWC can be mapped to the ECU, otherwise <b>false</b> (Can also check whether the combination of SWCs is correct).</returns>
        public static ElementCheckResult CheckMapSwcToEcu(this ISystem system, IEcuInstance ecu, IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs)
        {
            return system.CheckMapSwcToEcu(ecu, root, (IList<ISwComponentPrototype>)swcs);
        }

        /// <summary>
        /// Checks whether the specified SWCs can be mapped to the ECU or not.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">ECU.</param>
        /// <param name="swcs">'Path' to target SWC.</param>
        /// <param name="targetSwc">A mapping target component. If set the latest model's component in <paramref name="swcs"/>is mapped. Otherwise the component's type is mapped.</param>
        /// <returns><b>True</b> if the SWC can be mapped to the ECU, otherwise <b>false</b> (Can also check whether the combination of SWCs is correct).</returns>
        public static ElementCheckResult CheckMapSwcToEcu(this ISystem system, IEcuInstance ecu, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            return CheckMapSwcToEcu(system, ecu, system.GetRootSoftwareComposition(), swcs, targetSwc);
        }

        /// <summary>
        /// Checks whether the specified SWCs can be mapped to the ECU or not.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">ECU.</param>
        /// <param name="root">Root composition, specifies context from which the <paramref name="swcs"/> compositions start to exist.</param>
        /// <param name="swcs">'Path' to target SWC.</param>
        /// <param name="targetSwc">A mapping target component. If set the latest model's component in <paramref name="swcs"/>is mapped. Otherwise the component's type is mapped.</param>
        /// <returns><b>True</b> if the SWC can be mapped to the ECU, otherwise <b>false</b> (Can also check whether the combination of SWCs is correct).</returns>
        public static ElementCheckResult CheckMapSwcToEcu(this ISystem system, IEcuInstance ecu, IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            if (ecu == null)
            {
                // Reported as a check result instead of thrown, so callers can test it without
                // catching. The exception is built only when requested.
                return new ElementCheckResult(() => InterfaceLayerMessages.SwcToEcuMappingNoEcuMessage(),
                    () => new SwcToEcuMappingNoEcuException());
            }

            // check whether the specified swcs exist in the software composition and whether the order is correct
            var result = system.CheckComponentIref(root, swcs, targetSwc);
            if (!result)
            {
                return result;
            }

            ISwComponentType lazyTargetComponentType = null;
            foreach (var swcToEcuMapping in system.GetSwcToEcuMappings())
            {
                // Any existing reference to the same path in any ECU mapping counts as a conflict.
                // This applies whichever ECU it targets, apart from the exception below.
                foreach (IComponentInSystemInstanceRef iref in swcToEcuMapping.ComponentIrefs.Where(iref => iref.References(root, swcs, targetSwc)))
                {
                    // Parameter components are allowed to be mapped to the same ecu multiple times, if the target component (prototype) are different
                    if (lazyTargetComponentType == null)
                    {
                        lazyTargetComponentType = system.GetTargetComponentType(root, swcs, targetSwc);
                    }
                    // For these two component kinds, a mapping to a different ECU is allowed and
                    // skipped. Only a second mapping to this same ECU is reported. Every other
                    // kind fails on the first existing reference, whatever ECU it uses.
                    if (lazyTargetComponentType is IParameterSwComponentType || lazyTargetComponentType is IServiceProxySwComponentType)
                    {
                        if (swcToEcuMapping.EcuInstanceRef.Value != ecu)
                        {
                            continue;
                        }

                        return new ElementCheckResult(() => InterfaceLayerMessages.SwcToEcuMappingSwcAlreadyMappedToSameEcuMessage(iref),
                            () => new SwcToEcuMappingSwcAlreadyMappedToSameEcuException(iref));
                    }

                    return new ElementCheckResult(() => InterfaceLayerMessages.SwcToEcuMappingSwcAlreadyMappedMessage(iref),
                        () => new SwcToEcuMappingSwcAlreadyMappedException(iref));
                }
            }

            // An empty result means the check passed.
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Tries to map SWCs to an ECU, starting from its root composition. This consists of creating missing SwcToEcuMasppings and appending
        /// ComponentInSystemInstanceRef to SwcToEcuMappings's ComponentIrefs.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">ECU.</param>
        /// <param name="swcs">'Path' to target SWC.</param>
        /// <returns>Element check result (def. maps to SwcToEcuMappingExceptor).</returns>
        /// <remarks>This method doesn't copy SWCs, they have to be added and mapped manually (throws exceptions if necessary).</remarks>
        public static ElementCheckResult TryMapSwcToEcu(this ISystem system, IEcuInstance ecu, params ISwComponentPrototype[] swcs)
        {
            return system.TryMapSwcToEcu(ecu, (IList<ISwComponentPrototype>)swcs);
        }

        /// <summary>
        /// Tries to map SWCs to an ECU, starting from its root composition. This consists of creating missing SwcToEcuMasppings and appending
        /// ComponentInSystemInstanceRef to SwcToEcuMappings's ComponentIrefs.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="iref">Out param who takes the <see cref="IComponentInSystemInstanceRef">component instance reference</see>.</param>
        /// <param name="ecu">ECU.</param>
        /// <param name="swcs">'Path' to target SWC.</param>
        /// <returns>Element check result (def. maps to SwcToEcuMappingExceptor).</returns>
        /// <remarks>This method doesn't copy SWCs, they have to be added and mapped manually (throws exceptions if necessary).</remarks>
        public static ElementCheckResult TryMapSwcToEcu(this ISystem system, out IComponentInSystemInstanceRef iref, IEcuInstance ecu, params ISwComponentPrototype[] swcs)
        {
            return system.TryMapSwcToEcu(out iref, ecu, (IList<ISwComponentPrototype>)swcs);
        }

        /// <summary>
        /// Tries to map SWCs to an ECU, starting from its root composition. This consists of creating missing SwcToEcuMasppings and appending
        /// ComponentInSystemInstanceRef to SwcToEcuMappings's ComponentIrefs.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">ECU.</param>
        /// <param name="swcs">'Path' to target SWC.</param>
        /// <param name="targetSwc">A mapping target component. If set the latest model's component in <paramref name="swcs"/>is mapped. Otherwise the component's type is mapped.</param>
        /// <returns>Element check result (def. maps to SwcToEcuMappingExceptor).</returns>
        /// <remarks>This method doesn't copy SWCs, they have to be added and mapped manually (throws exceptions if necessary).</remarks>
        public static ElementCheckResult TryMapSwcToEcu(this ISystem system, IEcuInstance ecu, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            IComponentInSystemInstanceRef iref;
            return system.TryMapSwcToEcu(out iref, ecu, swcs, targetSwc);
        }

        /// <summary>
        /// Tries to map SWCs to an ECU, starting from its root composition. This consists of creating missing SwcToEcuMasppings and appending
        /// ComponentInSystemInstanceRef to SwcToEcuMappings's ComponentIrefs.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="iref">Out param who takes the <see cref="IComponentInSystemInstanceRef">component instance reference</see>.</param>
        /// <param name="ecu">ECU.</param>
        /// <param name="swcs">'Path' to target SWC.</param>
        /// <param name="targetSwc">A mapping target component. If set the latest model's component in <paramref name="swcs"/>is mapped. Otherwise the component's type is mapped.</param>
        /// <returns>Element check result (def. maps to SwcToEcuMappingExceptor).</returns>
        /// <remarks>This method doesn't copy SWCs, they have to be added and mapped manually. This should be done in before, because it's possible that all SWCs being mapped to this ECU are deleted after this function returns.</remarks>
        public static ElementCheckResult TryMapSwcToEcu(this ISystem system, out IComponentInSystemInstanceRef iref, IEcuInstance ecu, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            // The check always runs against the system's root composition. A caller with a
            // different root must check separately.
            var result = system.CheckMapSwcToEcu(ecu, swcs, targetSwc);
            if (result)
            {
                // The container is fetched or created only after the check has passed, so a
                // rejected mapping leaves no empty SwcToEcuMapping behind.
                return system.GetOrCreateSwcToEcuMapping(ecu).TryAddComponent(out iref, swcs, targetSwc);
            }

            // The out parameter must be assigned on every path. It is null whenever the check
            // fails.
            iref = null;
            return result;
        }

        /// <summary>
        /// Maps SWCs to an ECU, starting from its root composition. This consists of creating missing SwcToEcuMasppings and appending
        /// ComponentInSystemInstanceRef to SwcToEcuMappings's ComponentIrefs.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">ECU.</param>
        /// <param name="swcs">'Path' to target SWC.</param>
        /// <returns>INTERNAL USE ONLY.</returns>
        /// <remarks>This method doesn't copy SWCs, they have to be added and mapped manually (throws exceptions if necessary).</remarks>
        public static IComponentInSystemInstanceRef MapSwcToEcu(this ISystem system, IEcuInstance ecu, params ISwComponentPrototype[] swcs)
        {
            return system.MapSwcToEcu(ecu, (IList<ISwComponentPrototype>)swcs);
        }

        /// <summary>
        /// Tries to map SWCs to an ECU, starting from its root composition. This consists of creating missing SwcToEcuMasppings and appending
        /// ComponentInSystemInstanceRef to SwcToEcuMappings's ComponentIrefs.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">ECU.</param>
        /// <param name="swcs">'Path' to target SWC.</param>
        /// <param name="targetSwc">A mapping target component. If set the latest model's component in <paramref name="swcs"/>is mapped. Otherwise the component's type is mapped.</param>
        /// <returns>INTERNAL USE ONLY.</returns>
        /// <remarks>This method doesn't copy SWCs, they have to be added and mapped manually (throws exceptions if necessary).</remarks>
        public static IComponentInSystemInstanceRef MapSwcToEcu(this ISystem system, IEcuInstance ecu, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            IComponentInSystemInstanceRef iref;
            var result = system.TryMapSwcToEcu(out iref, ecu, swcs, targetSwc);
            if (!result)
            {
                // The exception is built from the failed check result, so the caller receives the
                // specific reason, such as no ECU or already mapped.
                throw result.Exception;
            }

            return iref;
        }

        /// <summary>
        /// Unmaps a component instance reference from system (that opposite to TryAddComponent).
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="iref">Instance reference to SWC to unmap.</param>
        /// <returns><b>True</b> if a SwcToEcuMapping was found that references the specified system object, otherwise <b>false</b>.</returns>
        public static bool UnmapSwcFromEcu(this ISystem system, IComponentInSystemInstanceRef iref)
        {
            var mapping = iref.Owner as ISwcToEcuMapping;
            if (mapping == null)
            {
                return false;
            }

            var ecu = mapping.EcuInstanceRef.Value;
            if (ecu != null)
            {
                // The full path is the context components followed by the target. This matches the
                // form that the partition unmapping expects.
                var swcs = new List<ISwComponentPrototype>(iref.ContextComponentRef) { iref.TargetComponentRef.Value };
                // Partition mappings on the ECU are removed before the reference itself. They are
                // located through this reference's path, which is lost once the reference is
                // deleted.
                foreach (var partition in ecu.Partitions)
                {
                    system.UnmapSwcFromEcuPartition(partition, swcs, null);
                }
            }

            // The reference is deleted even when its mapping has no ECU, so an orphaned reference
            // can still be removed.
            iref.Delete();
            // A mapping left with no references is deleted together with its last one, so no empty
            // containers remain.
            if (mapping.ComponentIrefs.Count == 0)
            {
                mapping.Delete();
            }

            return true;
        }

        /// <summary>
        /// Unmaps the specified SWC from an ECU. Removes the mapping if it's just empty.
        /// Looks for all SWC to ECU mapping definitions.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="swcs">Mapping definition to remove, 'path' to target SWC.</param>
        /// <returns><b>True</b> if something has been unmapped, otherwise <b>false</b>.</returns>
        public static bool UnmapSwcFromEcu(this ISystem system, params ISwComponentPrototype[] swcs)
        {
            return system.UnmapSwcFromEcu((IList<ISwComponentPrototype>)swcs, null);
        }

        /// <summary>
        /// Unmaps the specified SWC from an ECU. Removes the mapping if it's just empty.
        /// Looks for all SWC to ECU mapping definitions.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="swcs">Mapping definition to remove, contains 'path' to target SWC.</param>
        /// <param name="targetSwc">A mapping target component. If set the latest model's component in <paramref name="swcs"/>is mapped. Otherwise the component's type is mapped.</param>
        /// <returns><b>True</b> if something has been unmapped, otherwise <b>false</b>.</returns>
        public static bool UnmapSwcFromEcu(this ISystem system, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            return UnmapSwcFromEcu(system, swcs, targetSwc, system.GetSwcToEcuMappings);
        }

        /// <summary>
        /// Unmaps the specified SWC from an ECU. Removes the mapping if it's just empty.
        /// Looks for SWC to ECU mapping definitions that have the defined ECU as target.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">Mapping definition to remove, contains target ECU.</param>
        /// <param name="swcs">Mapping definition to remove, contains 'path' to target SWC.</param>
        /// <returns><b>True</b> if something has been unmapped, otherwise <b>false</b>.</returns>
        public static bool UnmapSwcFromEcu(this ISystem system, IEcuInstance ecu, params ISwComponentPrototype[] swcs)
        {
            return system.UnmapSwcFromEcu(ecu, (IList<ISwComponentPrototype>)swcs);
        }

        /// <summary>
        /// Unmaps the specified SWC from an ECU. Removes the mapping if it's just empty.
        /// Looks for SWC to ECU mapping definitions that have the defined ECU as target.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">Mapping definition to remove, contains target ECU.</param>
        /// <param name="swcs">Mapping definition to remove, contains 'path' to target SWC.</param>
        /// <param name="targetSwc">A mapping target component. If set the latest model's component in <paramref name="swcs"/>is mapped. Otherwise the component's type is mapped.</param>
        /// <returns><b>True</b> if something has been unmapped, otherwise <b>false</b>.</returns>
        public static bool UnmapSwcFromEcu(this ISystem system, IEcuInstance ecu, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc = null)
        {
            return UnmapSwcFromEcu(system, swcs, targetSwc, () => system.GetSwcToEcuMappings(ecu));
        }

        /// <summary>
        /// Unmaps the specified SWC from an ECU. Removes the mapping if it's just empty.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="swcs">Mapping definition to remove, contains 'path' to target SWC.</param>
        /// <param name="targetSwc">A mapping target component. If set the latest model's component in <paramref name="swcs"/>is mapped. Otherwise the component's type is mapped.</param>
        /// <param name="getMappingsFunc">Function returns one ore more mapping definition to remove.</param>
        /// <returns><b>True</b> if something has been unmapped, otherwise <b>false</b>.</returns>
        private static bool UnmapSwcFromEcu(ISystem system, IList<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc, Func<IEnumerable<ISwcToEcuMapping>> getMappingsFunc)
        {
            bool someMappingHasBeenDeleted = false;
            // copy of the lists is used because the objects that should be deleted are removed
            foreach (var mapping in getMappingsFunc().ToArray())
            {
                // The matching references are also materialised, because each unmap deletes a
                // reference from this same collection.
                foreach (var iref in mapping.ComponentIrefs.Where(iref => iref.References(swcs, targetSwc)).ToArray())
                {
                    system.UnmapSwcFromEcu(iref);
                    someMappingHasBeenDeleted = true;
                }

                // SwcToEcuMapping could be deleted, if not, delete it
                if (!mapping.IsDeleted && mapping.ComponentIrefs.Count == 0)
                {
                    mapping.Delete();
                }
            }

            // True only when at least one reference was unmapped.
            return someMappingHasBeenDeleted;
        }

        /// <summary>
        /// Gets the SWCs that are explicitly mapped to the ECU.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="ecu">An arbitrary EcuInstance.</param>
        /// <returns>A list of component references mapped to the ECU.</returns>
        /// <seealso cref="IComponentInSystemInstanceRef.TypeTref"/>
        public static IEnumerable<IComponentInSystemInstanceRef> GetExplicitlyMappedSwcs(this ISystem system, IEcuInstance ecu)
        {
            return system.GetSwcToEcuMappings(ecu).SelectMany(mapping => mapping.ComponentIrefs);
        }

        /// <summary>
        /// Gets the SWCs that are explicitly mapped to the ECU partition.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="partition">A partition of an ECU.</param>
        /// <returns>A list of component references mapped to the ECU partition.</returns>
        /// <seealso cref="IRteEvent.Swc"/>
        [Obsolete("Use GetSwcsExplicitlyMappedToEcuPartition(IEcuPartition) [and GetChildSwcsImplicitlyMappedToEcuPartition(..)] instead. In AR 4.3 SWCs are mapped to ECU and to ECU partition separatly.")]
        public static IEnumerable<IComponentInSystemInstanceRef> GetExplicitlyMappedSwcs(this ISystem system, IEcuPartition partition)
        {
            return system.GetSwcsExplicitlyMappedToEcuPartition(partition);
        }

        /// <summary>
        /// Determines all SWCs that are implicitly mapped to an ECU.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="swcs">The ECU is explicitly mapped.</param>
        /// <returns>List of implicit mapped SWCs.</returns>
        public static IEnumerable<ISwComponentPrototype> GetImplicitlyMappedChildSwcs(this ISystem system, params ISwComponentPrototype[] swcs)
        {
            return system.GetImplicitlyMappedChildSwcs((IList<ISwComponentPrototype>)swcs);
        }

        /// <summary>
        /// Determines all SWCs that are implicitly mapped to an ECU.
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="swcs">The ECU is implicitly mapped.</param>
        /// <returns>List of implicit mapped SWCs.</returns>
        public static IEnumerable<ISwComponentPrototype> GetImplicitlyMappedChildSwcs(this ISystem system, IList<ISwComponentPrototype> swcs)
        {
            return system.GetImplicitlyMappedChildSwcs(system.GetRootSoftwareComposition(), swcs);
        }

        /// <summary>
        /// Determines all SWCs that are implicitly mapped to an ECU (relative to the <paramref name="root"/> composition).
        /// </summary>
        /// <param name="system">This system object.</param>
        /// <param name="root">Root composition from which the <paramref name="swcs"/> start to exist.</param>
        /// <param name="swcs">The ECU is implicitly mapped.</param>
        /// <returns>List of implicit mapped SWCs.</returns>
        public static IEnumerable<ISwComponentPrototype> GetImplicitlyMappedChildSwcs(this ISystem system, IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs)
        {
            return system.GetImplicitlyMappedChildSwcs(root, (IList<ISwComponentPrototype>)swcs);
        }

        #endregion
    }
}
