using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// Static class that extends the methods of interface <see cref="ISystem"/>.
    /// </summary>
    public static partial class SystemExtension
    {
        /// <summary>
        /// Returns all child components of the given software component which are mapped to the specified
        /// <paramref name="root"/> composition and are mapped to this system. The child components are not explicitly mapped,
        /// but implicitly by being mapped to an ECU partition via an application partition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the software component and the composition are mapped.</param>
        /// <param name="root">The root composition prototype.</param>
        /// <param name="swcs">
        /// Software component for which the child components should be returned. The last element specifies the software
        /// component to analyze. All preceding components must be application software component which are implemented by a
        /// composition. To get the root-software composition <paramref name="swcs"/> is an empty collection.
        /// </param>
        /// <returns>Sequence of all matching software components.</returns>
        public static IEnumerable<ISwComponentPrototype> GetImplicitlyMappedChildSwcs(this ISystem system, IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs)
        {
            // When the component path is invalid, nothing is returned instead of throwing. An
            // empty path analyzes the root composition itself (see the swcs parameter).
            if (!system.CheckComponentIref(root, swcs))
                return Enumerable.Empty<ISwComponentPrototype>();

            // Only a composition type has child components. Atomic components and empty
            // compositions have no children to report.
            if (!((swcs.Count > 0 ? swcs[^1].TypeTref.Value : root?.SoftwareCompositionTref.Value) is ICompositionSwComponentType composition) || composition.Components.Count == 0)
                return Enumerable.Empty<ISwComponentPrototype>();

            // The set starts with all direct children and shrinks as explicit mappings are found.
            // Duplicate prototypes collapse into a single entry.
            HashSet<ISwComponentPrototype> result = new HashSet<ISwComponentPrototype>(composition.Components);
            foreach (ISwcToEcuMapping ecuMapping in GetSwcToEcuMappings(system))
            {
                foreach (IComponentInSystemInstanceRef iref in ecuMapping.ComponentIrefs)
                {
                    // The cheap count and set-membership tests come first, so SequenceEqual over
                    // the whole context path runs only for instance refs that can actually match.
                    // An iref matches only when its context path is exactly swcs, its root is the
                    // given root and its target is a direct child of the analyzed composition.
                    if (iref.ContextComponentRef.Count != swcs.Count || !result.Contains(iref.TargetComponentRef.Value!) ||
                        iref.ContextCompositionRef.Value != root ||
                        !iref.ContextComponentRef.SequenceEqual(swcs))
                        continue;

                    // An explicitly mapped child is removed from the candidates. Whatever is left
                    // at the end is mapped only through its parent.
                    result.Remove(iref.TargetComponentRef.Value!);
                    // Returns early once every child turns out to be mapped explicitly, so the
                    // remaining mappings are not scanned.
                    if (result.Count == 0)
                        return Enumerable.Empty<ISwComponentPrototype>();
                }
            }

            return result;
        }
        /// <summary>
        /// Checks if the specified <paramref name="swcs"/> can be mapped on the <paramref name="partition"/>.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the ECU partition and the SW components are available.</param>
        /// <param name="partition">The ECU partition to which the SW component should be mapped.</param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <returns><see cref="ElementCheckResult.Empty"/> if the SW component could be mapped, otherwise some result which
        /// describes why not.</returns>
        public static ElementCheckResult CheckMapSwcToEcuPartition(this ISystem system, IEcuPartition partition, params ISwComponentPrototype[] swcs) =>
            system.CheckMapSwcToEcuPartition(partition, swcs, null);

        /// <summary>
        /// Checks if the specified SWC can be mapped on the <paramref name="partition"/>. The target SWC will belong to the
        /// specified <paramref name="root"/> composition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the ECU partition and the SW components are available.</param>
        /// <param name="partition">The ECU partition to which the SW component should be mapped.</param>
        /// <param name="root">The root composition to be used.</param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <returns><see cref="ElementCheckResult.Empty"/> if the SW component could be mapped, otherwise some result which
        /// describes why not.</returns>
        public static ElementCheckResult CheckMapSwcToEcuPartition(this ISystem system, IEcuPartition partition, IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs) =>
            system.CheckMapSwcToEcuPartition(partition, root, swcs, null);

        /// <summary>
        /// Checks if the specified <paramref name="targetSwc"/> can be mapped on the <paramref name="partition"/>.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the ECU partition and the SW components are available.</param>
        /// <param name="partition">The ECU partition to which the SW component should be mapped.</param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <param name="targetSwc">Additional SW component to specify a second level of a mapping.</param>
        /// <returns><see cref="ElementCheckResult.Empty"/> if the SW component could be mapped, otherwise some result which
        /// describes why not.</returns>
        public static ElementCheckResult CheckMapSwcToEcuPartition(this ISystem system, IEcuPartition partition,
            IList<ISwComponentPrototype> swcs, ISwComponentPrototype? targetSwc = null) =>
            system.CheckMapSwcToEcuPartition(partition, system.GetRootSoftwareComposition(), swcs, targetSwc);

        /// <summary>
        /// Checks if the specified <paramref name="targetSwc"/> can be mapped on the <paramref name="partition"/>. The target
        /// SWC will belong to the specified <paramref name="root"/> composition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the ECU partition and the SW components are available.</param>
        /// <param name="partition">The ECU partition to which the SW component should be mapped.</param>
        /// <param name="root">The root composition to be used.</param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <param name="targetSwc">Additional SW component to specify a second level of a mapping.</param>
        /// <returns><see cref="ElementCheckResult.Empty"/> if the SW component could be mapped, otherwise some result which
        /// describes why not.</returns>
        public static ElementCheckResult CheckMapSwcToEcuPartition(this ISystem system, IEcuPartition? partition, IRootSwCompositionPrototype root,
            IList<ISwComponentPrototype> swcs, ISwComponentPrototype? targetSwc = null)
        {
            // A missing partition is reported as a check result with a lazily created exception
            // instead of being thrown, so callers can show the message first.
            if (partition is null)
                return new ElementCheckResult(InterfaceLayerMessages.SwcToEcuMappingNoEcuMessage,
                    () => new SwcToEcuMappingNoEcuException());

            // ElementCheckResult converts to bool; a failed reference check is passed back
            // unchanged so its message is kept.
            ElementCheckResult referencesResult = system.CheckComponentIref(root, swcs, targetSwc);
            if (!referencesResult)
                return referencesResult;

            // A component counts as already placed only if its application partition is itself
            // mapped to some ECU partition. An application partition mapping on its own does not
            // block the mapping.
            foreach (ISwcToApplicationPartitionMapping swcToApplPartitionMapping in GetSwcToApplPartitionMappings(system)
                .Where(x => x.SwComponentPrototypeIref.Value?.References(root, swcs, targetSwc) == true))
            {
                if (swcToApplPartitionMapping.ApplicationPartitionRef.Value is { } applPartition)
                {
                    foreach (IApplicationPartitionToEcuPartitionMapping applToEcuPartitionMapping in GetApplToEcuPartitionMappings(system)
                        .Where(x=> x.ApplicationPartitionRefs.Contains(applPartition)))
                    {
                        // The first conflicting pair is enough to reject; the result is returned
                        // from inside the loop.
                        return new ElementCheckResult(() => InterfaceLayerMessages.SwcAlreadyMappedToEcuPartitionMessage(swcToApplPartitionMapping, applToEcuPartitionMapping),
                        () => new SwcAlreadyMappedToEcuPartitionException(swcToApplPartitionMapping, applToEcuPartitionMapping));
                    }
                }
            }

            // Empty means the component may be mapped.
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Tries to map the last <paramref name="swcs"/> to the specified <paramref name="partition"/> with an existing
        /// application partition mapping, otherwise a new application partition will be created and the SW component
        /// will be mapped to that application partition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the ECU partition and the SW components are available.</param>
        /// <param name="partition">The ECU partition to which the SW component should be mapped.</param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <returns><see cref="ElementCheckResult.Empty"/> if the SW component could be mapped, otherwise some result which
        /// describes why not.</returns>
        public static ElementCheckResult TryMapSwcToEcuPartition(this ISystem system, IEcuPartition partition, params ISwComponentPrototype[] swcs) =>
            system.TryMapSwcToEcuPartition(partition, swcs, null);

        /// <summary>
        /// Tries to map the last <paramref name="swcs"/> to the specified <paramref name="partition"/> with an existing
        /// application partition mapping, otherwise a new application partition will be created and the SW component
        /// will be mapped to that application partition. The specified <paramref name="iref"/> of the last <paramref name="swcs"/>
        /// that is the one which really is mapped to any of the involved application partition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the ECU partition and the SW components are available.</param>
        /// <param name="iref">The specified iref which references the application partition.</param>
        /// <param name="partition">The ECU partition to which the SW component should be mapped.</param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <returns><see cref="ElementCheckResult.Empty"/> if the SW component could be mapped, otherwise some result which
        /// describes why not.</returns>
        public static ElementCheckResult TryMapSwcToEcuPartition(this ISystem system,
            out IComponentInSystemInstanceRef? iref,
            IEcuPartition partition, params ISwComponentPrototype[] swcs) =>
            system.TryMapSwcToEcuPartition(out iref, partition, swcs, null);

        /// <summary>
        /// Tries to map the last <paramref name="swcs"/> to the specified <paramref name="partition"/> with an existing
        /// application partition mapping, otherwise a new application partition will be created and the SW component
        /// will be mapped to that application partition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the ECU partition and the SW components are available.</param>
        /// <param name="partition">The ECU partition to which the SW component should be mapped.</param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <param name="targetSwc">Additional SW component to specify a second level of a mapping.</param>
        /// <returns><see cref="ElementCheckResult.Empty"/> if the SW component could be mapped, otherwise some result which
        /// describes why not.</returns>
        public static ElementCheckResult TryMapSwcToEcuPartition(this ISystem system, IEcuPartition partition,
            IList<ISwComponentPrototype> swcs, ISwComponentPrototype? targetSwc = null)
        {
            return system.TryMapSwcToEcuPartition(out _, partition, swcs, targetSwc);
        }

        /// <summary>
        /// Tries to map the last <paramref name="swcs"/> to the specified <paramref name="partition"/> with an existing
        /// application partition mapping, otherwise a new application partition will be created and the SW component
        /// will be mapped to that application partition. The specified <paramref name="iref"/> of the last <paramref name="swcs"/>
        /// that is the one which really is mapped to any of the involved application partition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the ECU partition and the SW components are available.</param>
        /// <param name="iref">The specified iref which references the application partition.</param>
        /// <param name="partition">The ECU partition to which the SW component should be mapped.</param>
        /// <param name="swcs">
        /// SW component to map.The last element specifies the software component to map. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <param name="targetSwc">Additional SW component to specify a second level of a mapping.</param>
        /// <returns><see cref="ElementCheckResult.Empty"/> if the SW component could be mapped, otherwise some result which
        /// describes why not.</returns>
        public static ElementCheckResult TryMapSwcToEcuPartition(this ISystem system,
            out IComponentInSystemInstanceRef? iref,
            IEcuPartition partition, IList<ISwComponentPrototype> swcs, ISwComponentPrototype? targetSwc = null)
        {
            // iref stays null on every failure path before a mapping is found or created.
            iref = null;
            // The check always uses the system's main root composition, and so does the lookup
            // below, so both see the same component instance.
            ElementCheckResult mapResult =system.CheckMapSwcToEcuPartition(partition, swcs, targetSwc);

            if (mapResult)
            {
                // An existing application partition for this component is reused, so mapping again
                // does not create a duplicate partition.
                ISwcToApplicationPartitionMapping? swcMapping =
                    GetSwcToApplPartitionMappings(system).FirstOrDefault(x => x.SwComponentPrototypeIref.Value?.References(system.GetRootSoftwareComposition(), swcs,targetSwc) ?? false);

                IApplicationPartition? applPartition = swcMapping?.ApplicationPartitionRef?.Value;
                if (applPartition is null)
                {
                    // A new application partition is created in the package that owns the system.
                    // On failure, nothing further is created.
                    mapResult = system.OwningPackage.Elements.TryAddNewApplicationPartition(out applPartition);
                    if (!mapResult)
                        return mapResult;

                    // The name comes from the most specific component: targetSwc when it is given,
                    // otherwise the last path element.
                    var swc = targetSwc ?? swcs[^1];
                    // The range [1..] drops the first character of the interface name.
                    string applPartName = CombineNames(nameof(IApplicationPartition)[1..], swc?.ShortName.Value);
                    // CreateNewDefaultName is given the owning package, so the name is made unique
                    // within it.
                    applPartition!.ShortName.TrySet(ElementNameHelper.CreateNewDefaultName(applPartition.OwningPackage, applPartName, applPartName));

                    // Only a newly created partition needs the SWC mapping; a reused partition
                    // already has one.
                    mapResult = TryMapSwcToApplPartition(system, out iref, applPartition, swcs, targetSwc);
                    if (!mapResult)
                        return mapResult;
                }
                else
                {
                    // For a reused partition, the existing instance ref is passed out instead of
                    // creating a new one.
                    iref = swcMapping!.SwComponentPrototypeIref.Value;
                }

                // The final step links the application partition to the ECU partition, and its
                // result becomes the overall result. When this step fails on a newly created
                // partition, the partition and its SWC mapping created above remain.
                return system.TryMapApplToEcuPartition(applPartition, partition);
            }

            return mapResult;
        }

        /// <summary>
        /// Tries to map the last <paramref name="swcs"/> to the specified <paramref name="partition"/> with an existing
        /// application partition mapping, otherwise a new application partition will be created and the SW component
        /// will be mapped to that application partition. To change the <paramref name="swcs"/> first the mapping of
        /// the <paramref name="swcs"/> has to be deleted.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the ECU partition and the SW components are available.</param>
        /// <param name="partition">The ECU partition to which the SW component should be mapped.</param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <returns><see cref="IComponentInSystemInstanceRef"/> which reference any of the involved application partitions.
        /// </returns>
        /// <exception cref="System.Exception">Exception if the mapping is not valid.</exception>
        public static IComponentInSystemInstanceRef MapSwcToEcuPartition(this ISystem system, IEcuPartition partition,
            params ISwComponentPrototype[] swcs) => system.MapSwcToEcuPartition(partition, swcs, null);

        /// <summary>
        /// Tries to map the last <paramref name="swcs"/> to the specified <paramref name="partition"/> with an existing
        /// application partition mapping, otherwise a new application partition will be created and the SW component
        /// will be mapped to that application partition. To change the <paramref name="swcs"/> first the mapping of
        /// the <paramref name="swcs"/> has to be deleted.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the ECU partition and the SW components are available.</param>
        /// <param name="partition">The ECU partition to which the SW component should be mapped.</param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <param name="targetSwc">Additional SW component to specify a second level of a mapping.</param>
        /// <returns><see cref="IComponentInSystemInstanceRef"/> which reference any of the involved application partitions.
        /// </returns>
        /// <exception cref="System.Exception">Exception if the mapping is not valid.</exception>
        public static IComponentInSystemInstanceRef MapSwcToEcuPartition(this ISystem system, IEcuPartition partition, IList<ISwComponentPrototype> swcs,
            ISwComponentPrototype? targetSwc = null)
        {
            // Throwing variant: the lazily built exception from the failed check is raised.
            ElementCheckResult result = system.TryMapSwcToEcuPartition(out IComponentInSystemInstanceRef? iref, partition, swcs, targetSwc);
            if (!result)
                throw result.Exception!;

            // On success, the try variant has set the instance ref on both the new and the reuse
            // path.
            return iref!;
        }

        /// <summary>
        /// Deletes the mapping of the specified <paramref name="swcs"/>.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the mapping is stored.</param>
        /// <param name="swcs">
        /// SW component to unmap. The last element specifies the software component to unmap. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <returns>True if any mapping could be unmapped, otherwise false.</returns>
        public static bool UnmapSwcFromEcuPartition(this ISystem system, params ISwComponentPrototype[] swcs) =>
            system.UnmapSwcFromEcuPartition((IList<ISwComponentPrototype>)swcs, null);

        /// <summary>
        /// Deletes the mapping of the specified <paramref name="swcs"/> from whichever ECU partition holds it.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the mapping is stored.</param>
        /// <param name="swcs">
        /// SW component to unmap. The last element specifies the software component to unmap. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <param name="targetSwc">Additional SW component to specify a second level of an unmapping.</param>
        /// <returns>True if any mapping could be unmapped, otherwise false.</returns>
        public static bool UnmapSwcFromEcuPartition(this ISystem system, IList<ISwComponentPrototype> swcs, ISwComponentPrototype? targetSwc = null) =>
            UnmapSwcFromEcuPartition(system, swcs, targetSwc, () => GetApplToEcuPartitionMappings(system));

        /// <summary>
        /// Deletes the mapping of the specified <paramref name="swcs"/>.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the mapping is stored.</param>
        /// <param name="partition">The ECU partition to which the SW component should be unmapped.</param>
        /// <param name="swcs">
        /// SW component to unmap. The last element specifies the software component to unmap. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <returns>True if any mapping could be unmapped, otherwise false.</returns>
        public static bool UnmapSwcFromEcuPartition(this ISystem system, IEcuPartition? partition, params ISwComponentPrototype[] swcs) =>
            system.UnmapSwcFromEcuPartition(partition, swcs, null);

        /// <summary>
        /// Deletes the mapping of the specified <paramref name="swcs"/>.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the mapping is stored.</param>
        /// <param name="partition">The ECU partition to which the SW component should be unmapped.</param>
        /// <param name="swcs">
        /// SW component to unmap. The last element specifies the software component to unmap. All preceding components must be
        /// application software components implemented by a composition.
        /// </param>
        /// <param name="targetSwc">Additional SW component to specify a second level of an unmapping.</param>
        /// <returns>True if any mapping could be unmapped, otherwise false.</returns>
        public static bool UnmapSwcFromEcuPartition(this ISystem system, IEcuPartition? partition, IList<ISwComponentPrototype> swcs,
            ISwComponentPrototype? targetSwc = null) => UnmapSwcFromEcuPartition(system, swcs, targetSwc,
                () => partition is null ? GetApplToEcuPartitionMappings(system) : GetApplToEcuPartitionMappings(system, partition));

        /// <summary>
        /// Shared unmapping routine. getMappingsFunc is re-evaluated for every SWC mapping, so the
        /// caller can restrict the ECU partition mappings, for example to a single partition or,
        /// when it is null, to the mappings of all ECU partitions.
        /// </summary>
        private static bool UnmapSwcFromEcuPartition(ISystem system, IList<ISwComponentPrototype> swcs, ISwComponentPrototype? targetSwc,
            Func<IEnumerable<IApplicationPartitionToEcuPartitionMapping>> getMappingsFunc)
        {
            // res only reports removed ECU partition references; deleting SWC mappings or
            // application partitions alone leaves it false.
            bool res = false;
            // The mapping sequence is copied with ToArray before filtering because swcToApplPartitionMapping is
            // deleted inside the loop, which would otherwise modify the collection being
            // enumerated.
            foreach (ISwcToApplicationPartitionMapping swcToApplPartitionMapping in GetSwcToApplPartitionMappings(system).ToArray()
                         .Where(x => x.SwComponentPrototypeIref.Value?.References(swcs, targetSwc) == true))
            {
                // SWC mappings without an application partition reference are skipped entirely and
                // are not deleted.
                if (swcToApplPartitionMapping.ApplicationPartitionRef.Value is { } applPartition)
                {
                    // Copied to an array for the same reason: applToEcuPartitionMapping can be deleted inside the
                    // loop once its last application partition reference is removed.
                    bool unmapped = false;
                    foreach (IApplicationPartitionToEcuPartitionMapping applToEcuPartitionMapping in getMappingsFunc().ToArray()
                                 .Where(x => x.ApplicationPartitionRefs.Contains(applPartition)).ToArray())
                    {
                        // Only the reference to this application partition is removed; other
                        // application partitions mapped through the same ECU partition mapping
                        // stay mapped.
                        applToEcuPartitionMapping.ApplicationPartitionRefs.Remove(applPartition);
                        res = true;
                        unmapped = true;

                        // An ECU partition mapping with no application partitions left carries no
                        // information, so it is deleted instead of being kept empty.
                        if (applToEcuPartitionMapping.ApplicationPartitionRefs.Count == 0)
                            applToEcuPartitionMapping.Delete();
                    }

                    // An SWC whose application partition is not mapped through the given ECU
                    // partition mappings keeps its application partition mapping.
                    if (!unmapped)
                        continue;

                    // Counting one referrer means swcToApplPartitionMapping, which is deleted just below, is the
                    // only SWC mapping still pointing at this application partition, so the
                    // partition would be left unused and is deleted with it. The count is taken
                    // before swcToApplPartitionMapping is deleted; moving the deletion above this check would
                    // change the count to zero and the partition would never be removed.
                    if (applPartition.ReferringEntities.OfType<ISwcToApplicationPartitionMapping>().Count() == 1)
                        applPartition.Delete();

                    // The SWC mapping is deleted only once its application partition has been
                    // unmapped from the ECU partition above.
                    swcToApplPartitionMapping.Delete();
                }
            }

            return res;
        }

        /// <summary>
        /// Returns the software components that are explicitly mapped to the specified ECU partition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the mapping is stored.</param>
        /// <param name="ecuPartition"><see cref="IEcuPartition"/>.</param>
        /// <returns>Sequence of all software components that are explicitly mapped to the specified ECU partition.</returns>
        public static IEnumerable<IComponentInSystemInstanceRef> GetSwcsExplicitlyMappedToEcuPartition(
            this ISystem system, IEcuPartition ecuPartition) =>
            from applPartition in GetApplPartitionsMappedToEcuPartition(system, ecuPartition)
            from componentIref in system.GetSwcsExplicitlyMappedToApplPartition(applPartition)
            select componentIref;

        /// <summary>
        /// Returns all child components of the given software component which are mapped to this system. The child components are not explicitly mapped,
        /// but implicitly by being mapped to an ECU partition via an application partition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the software component and the composition are mapped.</param>
        /// <param name="swcs">Software component for which the child components should be returned. The last element
        /// specifies the software component to analyze. All preceding components must be application software component
        /// which are implemented by a composition.
        /// </param>
        /// <returns>Sequence of all matching software components.</returns>
        public static IEnumerable<ISwComponentPrototype> GetChildSwcsImplicitlyMappedToEcuPartition(this ISystem system, params ISwComponentPrototype[] swcs) =>
            GetChildSwcsImplicitlyMappedToEcuPartition(system, (IList<ISwComponentPrototype>)swcs);

        /// <summary>
        /// Returns all child components of the given software component which are mapped to this system. The child components are not explicitly mapped,
        /// but implicitly by being mapped to an ECU partition via an application partition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the software component and the composition are mapped.</param>
        /// <param name="swcs">Software component for which the child components should be returned. The last element
        /// specifies the software component to analyze. All preceding components must be application software component
        /// which are implemented by a composition.
        /// </param>
        /// <returns>Sequence of all matching software components.</returns>
        public static IEnumerable<ISwComponentPrototype> GetChildSwcsImplicitlyMappedToEcuPartition(this ISystem system, IList<ISwComponentPrototype> swcs) =>
            GetChildSwcsImplicitlyMappedToEcuPartition(system, system.GetRootSoftwareComposition(), swcs);

        /// <summary>
        /// Returns all child components of the given software component which are mapped to the specified
        /// <paramref name="root"/> composition and are mapped to this system. The child components are not explicitly mapped,
        /// but implicitly by being mapped to an ECU partition via an application partition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the software component and the composition are mapped.</param>
        /// <param name="root">The root composition prototype.</param>
        /// <param name="swcs">
        /// Software component for which the child components should be returned. The last element specifies the software
        /// component to analyze. All preceding components must be application software component which are implemented by a
        /// composition.
        /// </param>
        /// <returns>Sequence of all matching software components.</returns>
        public static IEnumerable<ISwComponentPrototype> GetChildSwcsImplicitlyMappedToEcuPartition(this ISystem system, IRootSwCompositionPrototype root,
            params ISwComponentPrototype[] swcs) => GetChildSwcsImplicitlyMappedToEcuPartition(system, root, (IList<ISwComponentPrototype>)swcs);

        /// <summary>
        /// Returns all child components of the given software component which are mapped to the specified
        /// <paramref name="root"/> composition and which are mapped to this system. The child components are not explicitly mapped,
        /// but implicitly by being mapped to an ECU partition via an application partition.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the software component and the composition are mapped.</param>
        /// <param name="root">The root composition prototype.</param>
        /// <param name="swcs">
        /// Software component for which the child components should be returned. The last element specifies the software
        /// component to analyze. All preceding components must be application software component which are implemented by a
        /// composition.
        /// </param>
        /// <returns>Sequence of all matching software components.</returns>
        public static IEnumerable<ISwComponentPrototype> GetChildSwcsImplicitlyMappedToEcuPartition(this ISystem system, IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs)
        {
            // The same guards as in GetImplicitlyMappedChildSwcs: an invalid path or a
            // non-composition type yields an empty sequence.
            if (!system.CheckComponentIref(root, swcs))
                return Enumerable.Empty<ISwComponentPrototype>();

            if (!((swcs.Count > 0 ? swcs[^1].TypeTref.Value : root?.SoftwareCompositionTref.Value) is ICompositionSwComponentType composition) || composition.Components.Count == 0)
                return Enumerable.Empty<ISwComponentPrototype>();

            // A set is built once, so each child lookup is constant time instead of scanning the
            // ECU mappings for every child.
            HashSet<IApplicationPartition> partitions = new HashSet<IApplicationPartition>(GetApplPartitionsMappedToEcuPartitions(system));
            // A child is yielded when its resolved application partition is not mapped to any ECU
            // partition. The query is lazy, so it runs against the model as it is when the result
            // is enumerated, while the partitions set was captured when this method was called.
            return from child in composition.Components
                   where !partitions.Contains(GetMappedApplPartition(system, root, swcs, child)!)
                   select child;
        }

        /// <summary>
        /// Returns all mappings of the system.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> which contains the mapping under mapping-folder.</param>
        /// <returns>Sequence of SWC to implementation mappings.</returns>
        public static IEnumerable<ISwcToImplMapping> GetSwcToImplMappings(this ISystem system) =>
            from sysMapping in system.Mappings from mapping in sysMapping.SwImplMappings select mapping;

        /// <summary>
        /// Returns the mapping between the specified software component implementation and the SW components.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> which contains the mapping under mapping-folder.</param>
        /// <param name="impl">The software component implementation.</param>
        /// <returns>Mapping between principles or null.</returns>
        public static ISwcToImplMapping? GetSwcToImplMapping(this ISystem system, ISwcImplementation impl) =>
            system.GetSwcToImplMappings().FirstOrDefault(mapping => mapping.ComponentImplementationRef.Value == impl);

        /// <summary>
        /// Returns the mapping between the specified software component implementation and the SW components.
        /// If no mapping exists, a new mapping will be created.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> which contains the mapping under mapping-folder.</param>
        /// <param name="impl">The implementation of the Sw Component.</param>
        /// <returns>Mapping between principles.</returns>
        public static ISwcToImplMapping GetOrCreateSwcToImplMapping(this ISystem system, ISwcImplementation impl)
        {
            // The lookup uses reference equality on the implementation, so at most the first
            // matching mapping is reused even if several refer to it.
            var implMapping = system.GetSwcToImplMapping(impl);
            if (implMapping is null)
            {
                // A system mapping is created on demand when none exists yet.
                implMapping = system.GetOrCreateSystemMapping().SwImplMappings.AddNew();
                implMapping.ComponentImplementationRef.Set(impl);
            }

            return implMapping;
        }

        /// <summary>
        /// Removes a specific mapping between SW components and a software component implementation.
        /// </summary>
        /// <param name="system">The concerned instance of <see cref="ISystem"/>.</param>
        /// <param name="swcToImplMapping">The instance of <see cref="ISwcToImplMapping">mapping</see> which should be removed.</param>
        /// <returns>True if a mapping has been successfully removed.</returns>
        public static bool RemoveSwcToImplMapping(this ISystem system, ISwcToImplMapping swcToImplMapping) =>
            swcToImplMapping.Owner is ISystemMapping owner && system.Mappings.Contains(owner) &&
            owner.SwImplMappings.Remove(swcToImplMapping);

        /// <summary>
        /// Removes all mappings between SW components and software component implementations.
        /// </summary>
        /// <param name="system">The concerned instance of <see cref="ISystem"/>.</param>
        public static void ClearAllSwcToImplMappings(this ISystem system)
        {
            // Only non-empty system mappings are cleared. The mappings themselves remain, just
            // without implementation mappings.
            IEnumerable<ISystemMapping> sysMappings = from mapping in system.Mappings where mapping.SwImplMappings.Count > 0 select mapping;
            foreach (ISystemMapping mapping in sysMappings)
                mapping.SwImplMappings.Clear();
        }

        /// <summary>
        /// Removes all mappings between SW components and software component implementations.
        /// </summary>
        /// <param name="system">The concerned instance of <see cref="ISystem"/>.</param>
        /// <seealso cref="ClearAllSwcToImplMappings"/>
        public static void RemoveAllSwcToImplMappings(this ISystem system) => ClearAllSwcToImplMappings(system);

        /// <summary>
        /// Checks if the specified software component can be mapped on the <paramref name="impl"/>.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the SW implementation and the SW components are available.</param>
        /// <param name="impl">The software component implementation to which the SW components should be mapped.</param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software component implemented by a composition.
        /// </param>
        /// <returns><see cref="ElementCheckResult.Empty"/> if the SW component could be mapped, otherwise some result which
        /// describes why not.</returns>
        public static ElementCheckResult CheckMapSwcToImpl(this ISystem system, ISwcImplementation impl,
            params ISwComponentPrototype[] swcs) => system.CheckMapSwcToImpl(impl, (IList<ISwComponentPrototype>)swcs, null);

        /// <summary>
        /// Checks if the specified software component can be mapped on the <paramref name="impl"/>. The references to
        /// the SW components can be shortened so that they are within the specified <paramref name="root"/>.
        /// </summary>
        /// <param name="system"><see cref="ISystem"/> where the SW implementation and the SW components are available.</param>
        /// <param name="impl">The software component implementation to which the SW components should be mapped.</param>
        /// <param name="root">
        /// Root composition based on which a shortening should be tried. If no shortening is possible, no such map elements
        /// will be used. If <see langword="null"/> is specified the main root composition of the system will be used.
        /// </param>
        /// <param name="swcs">
        /// SW component to map. The last element specifies the software component to map. All preceding components must be
        /// application software component implemented by a composition.
        /// </param>
        /// <returns><see cref="ElementCheckResult.Empty"/> if the SW component could be mapped, otherwise some result which
        /// describes why not.</returns>
        public static ElementCheckResult CheckMapSwcToImpl(this ISystem system, ISwcImplementation impl,
            IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs) => system.CheckMapSwcToImpl(impl, root, (IList<ISwComponentPrototype>)swcs, null);

    }
}
