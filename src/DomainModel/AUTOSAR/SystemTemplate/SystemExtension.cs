using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.Exceptions;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
  public static partial class SystemExtension
  {

    /// <summary>
    /// Gets all APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING elements of the given <see cref="ISystem"/>.
    /// </summary>
    /// <param name="system">System to get mappings from.</param>
    /// <returns>List of all APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING elements of the given <see cref="ISystem"/>.</returns>
    [GeneratorExtensionMethodName("GetList{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IApplicationPartitionToEcuPartitionMapping> GetApplToEcuPartitionMappings(this ISystem system)
    {
      return system.Mappings.SelectMany(sysMapping => sysMapping.ApplicationPartitionToEcuPartitionMappings);
    }

    /// <summary>
    /// Gets all APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING elements with the given <see cref="IEcuPartition"/> as ecu mapping target.
    /// </summary>
    /// <param name="system">System to get mappings from.</param>
    /// <param name="partition">ECU-PARTITIONs that are looked up in the SYSTEM-MAPPING elements.</param>
    /// <returns>List of all APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING elements of the given <see cref="ISystem"/>.</returns>
    [GeneratorExtensionMethodName("GetList{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IApplicationPartitionToEcuPartitionMapping> GetApplToEcuPartitionMappings(this ISystem system, IEcuPartition partition)
    {
      if (partition == null)
      {
        throw new ArgumentNullException(nameof(partition));
      }
      
      return GetApplToEcuPartitionMappings(system)
        .Where(mapping => mapping.EcuPartitionRef.Value == partition);
    }

    /// <summary>
    /// Gets all APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING elements with the given <see cref="IApplicationPartition"/> as application partition.
    /// </summary>
    /// <param name="system">System to get mappings from.</param>
    /// <param name="applicationPartition">The APPLICATION-PARTITION that should be mapped.</param>
    /// <param name="removeMultipleOccurences">If this is true, the result will consist only of distinct mapping elements. Even if the application partition reference is involved in different mapping elements it will show up only once if this parameter is true. Otherwise, the different mapping elements are listed.</param>
    /// <returns>List of all APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING elements of the given <see cref="ISystem"/>.</returns>
    [GeneratorExtensionMethodName("GetList{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IApplicationPartitionToEcuPartitionMapping> GetApplToEcuPartitionMappings(this ISystem system, IApplicationPartition applicationPartition, bool removeMultipleOccurences = false)
    {
      if (applicationPartition == null)
      {
        throw new ArgumentNullException(nameof(applicationPartition));
      }

      // A mapping is added once per matching reference, so a mapping that lists the same
      // application partition twice appears twice here. Example: refs [A, B, A] and query A give
      // two entries for that mapping.
      List<IApplicationPartitionToEcuPartitionMapping> result = [];

      foreach (IApplicationPartitionToEcuPartitionMapping applEcuPartitionMap in GetApplToEcuPartitionMappings(system))
      {
        result.AddRange(from partitionRef in applEcuPartitionMap.ApplicationPartitionRefs
                        where partitionRef == applicationPartition
                        select applEcuPartitionMap);
      }

      // Duplicates are collapsed by SdId, keeping the first entry in each group, so the result
      // keeps the order in which each mapping first appeared.
      if (removeMultipleOccurences)
      {
        // Grouping by SdId rather than by reference treats two mapping objects with the same SdId
        // as one mapping.
        result = (from x in result
                  group x by x.SdId into y
                  select y.FirstOrDefault()).ToList();
      }

      return result;
    }

    public static IApplicationPartitionToEcuPartitionMapping GetOrCreateApplToEcuPartitionMapping(this ISystem system, IEcuPartition partition)
    {
      // Only the first mapping that targets the partition is reused, so when several mappings
      // share one ECU partition, new application partitions are always added to the first of them.
      IApplicationPartitionToEcuPartitionMapping result = system.GetApplToEcuPartitionMappings(partition).FirstOrDefault();

      if (result == null)
      {
        // A new mapping goes into the system mapping returned by GetOrCreateSystemMapping, which
        // may differ from the mappings searched above.
        ISystemMapping mapping = system.GetOrCreateSystemMapping();

        result = mapping.ApplicationPartitionToEcuPartitionMappings.AddNew();
        // The ECU partition reference is set before naming, because the default name uses the
        // partition's short name.
        result.EcuPartitionRef.Set(partition);

        // The default name is built from the property name with its last character removed, which
        // turns the plural collection name into the singular element name. Example: a property
        // name ending in "Mappings" gives a prefix ending in "Mapping".
        string propName = SystemMappingStatic.ApplicationPartitionToEcuPartitionMappings.PropertyName;
        string defaultName = CombineNames(propName.Substring(0, propName.Length - 1), partition.ShortName.Value);
        // The default name is passed to CreateNewDefaultName in the context of the system mapping,
        // and TrySet does not throw if the name cannot be set.
        result.ShortName.TrySet(ElementNameHelper.CreateNewDefaultName(mapping, defaultName, defaultName));
      }

      return result;
    }

    public static void ClearAllApplToEcuPartitionMappings(this ISystem system)
    {
      // Only system mappings that already hold entries are visited, so empty collections are left
      // as they are.
      foreach (ISystemMapping mapping in from sysMapping in system.Mappings
                                         where sysMapping.ApplicationPartitionToEcuPartitionMappings.Count > 0
                                         select sysMapping)
      {
        mapping.ApplicationPartitionToEcuPartitionMappings.Clear();
      }
    }

    /// <summary>
    /// Removes the references to the ECU-PARTITIONs from all APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPINGs in the given system.
    /// In fact, all APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING are deleted. To remove the mapping for a specific <see cref="IApplicationPartition"/> use the <see cref="UnmapSwcFromEcuPartition(ISystem, IApplicationPartition, IEcuPartition)"/> method.
    /// </summary>
    /// <param name="system">The <see cref="ISystem"/> the <see cref="IApplicationPartition"/> elements are mapped to <see cref="IEcuPartition"/> elements from.</param>
    [Obsolete("It is highly recommended not to use this overload anymore. If you decide nevertheless to use it because you are sure that you want to remove all the mappings you should use ClearAllApplToEcuPartitionMappings instead.")]
    public static void RemoveAllApplPartitionToEcuPartitionMappings(this ISystem system)
    {
      system.ClearAllApplToEcuPartitionMappings();
    }

    /// <summary>
    /// Checks, whether <see cref="IApplicationPartition"/> can be mapped to <see cref="IEcuPartition"/> in the given <see cref="ISystem"/>.
    /// </summary>
    /// <param name="system">The <see cref="ISystem"/> the <see cref="IApplicationPartition"/> is mapped on <see cref="IEcuPartition"/> from.</param>
    /// <param name="applPartition">The <see cref="IApplicationPartition"/> that should be mapped to the <see cref="IEcuPartition"/>”.</param>
    /// <param name="ecuPartition">The <see cref="IEcuPartition"/> the <see cref="IApplicationPartition"/> should be mapped to.</param>
    /// <returns>Any problems as <see cref="ElementCheckResult"/>.</returns>
    public static ElementCheckResult CheckMapApplToEcuPartition(this ISystem system, IApplicationPartition applPartition, IEcuPartition ecuPartition)
    {
      if (ecuPartition == null)
      {
        // A missing ECU partition is reported as a check result that carries both the message and
        // the exception, rather than thrown, so callers decide whether to throw.
        return new ElementCheckResult(() => InterfaceLayerMessages.SwcToEcuMappingNoEcuMessage(), () => new SwcToEcuMappingNoEcuException());
      }

      // An application partition may appear in at most one mapping across the whole system. Any
      // existing mapping makes the check fail, even one that targets the same ECU partition.
      foreach (IApplicationPartitionToEcuPartitionMapping mapping in system.GetApplToEcuPartitionMappings())
      {
        if (mapping.ApplicationPartitionRefs.Contains(applPartition))
        {
          return new ElementCheckResult(() => InterfaceLayerMessages.ApplPartitionAlreadyMappedToEcuPartitionMessage(applPartition, mapping),
            () => new ApplPartitionAlreadyMappedToEcuPartitionException(applPartition, mapping));
        }
      }

      return ElementCheckResult.Empty;
    }

    /// <summary>
    /// Tries to map an <see cref="IApplicationPartition"/> to an <see cref="IEcuPartition"/> in the given <see cref="ISystem"/>
    /// </summary>
    /// <param name="system">The <see cref="ISystem"/> the <see cref="IApplicationPartition"/> is mapped on <see cref="IEcuPartition"/> from.</param>
    /// <param name="applPartition">The <see cref="IApplicationPartition"/> that should be mapped to the <see cref="IEcuPartition"/>”.</param>
    /// <param name="ecuPartition">The <see cref="IEcuPartition"/> the <see cref="IApplicationPartition"/> should be mapped to.</param>
    /// <returns>Any problems as <see cref="ElementCheckResult"/>.</returns>
    /// <report-seealso ref="CheckMapApplToEcuPartition"/>
    /// <report-seealso ref="MapApplToEcuPartition"/>
    /// <report-seealso ref="GetApplPartitionsMappedToEcuPartition"/>
    /// <report-seealso ref="GetApplPartitionsMappedToEcuPartitions"/>
    /// <report-seealso ref="GetMappedEcuPartition"/>
    /// <report-seealso ref="UnmapSwcFromEcuPartition"/>
    public static ElementCheckResult TryMapApplToEcuPartition(this ISystem system, IApplicationPartition applPartition, IEcuPartition ecuPartition)
    {
      // The mapping is created only after the check passes, so a failed check never adds an empty
      // mapping to the system.
      ElementCheckResult result = system.CheckMapApplToEcuPartition(applPartition, ecuPartition);

      // The check result is combined with the outcome of TryAdd, so a failed add also makes the
      // overall result false.
      return result ? result & GetOrCreateApplToEcuPartitionMapping(system, ecuPartition).ApplicationPartitionRefs.TryAdd(applPartition) : result;
    }

    /// <summary>
    /// Maps an <see cref="IApplicationPartition"/> to an <see cref="IEcuPartition"/> in the given <see cref="ISystem"/>
    /// </summary>
    /// <param name="system">The <see cref="ISystem"/> the <see cref="IApplicationPartition"/> is mapped on <see cref="IEcuPartition"/> from.</param>
    /// <param name="applPartition">The <see cref="IApplicationPartition"/> that should be mapped to the <see cref="IEcuPartition"/>”.</param>
    /// <param name="ecuPartition">The <see cref="IEcuPartition"/> the <see cref="IApplicationPartition"/> should be mapped to.</param>
    public static void MapApplToEcuPartition(this ISystem system, IApplicationPartition applPartition, IEcuPartition ecuPartition)
    {
      ElementCheckResult result = system.TryMapApplToEcuPartition(applPartition, ecuPartition);

      // The exception stored in the failing result is thrown as is, so callers see the specific
      // cause, such as a missing ECU partition or an existing mapping.
      if (!result)
      {
        throw result.Exception;
      }
    }

    /// <summary>
    /// Removes the mapping for a given <see cref="IApplicationPartition"/> to a given <see cref="IEcuPartition"/> in the given <see cref="ISystem"/> from the system mapping.
    /// </summary>
    /// <remarks>This method should be preferred over removing the ECU-PARTITION-REF from the APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING directly as this method 
    /// makes sure that invalid collection entries are removed as well.</remarks>
    /// <param name="system">The <see cref="ISystem"/> the <see cref="IApplicationPartition"/> is mapped on <see cref="IEcuPartition"/> from.</param>
    /// <param name="applPartition">The <see cref="IApplicationPartition"/> that should be unmapped from <see cref="IEcuPartition"/>”.</param>
    /// <param name="ecuPartition">The <see cref="IEcuPartition"/> the <see cref="IApplicationPartition"/> should be unmapped from.</param>
    /// <returns>True, if the <see cref="IApplicationPartition"/> was mapped to the given <see cref="IEcuPartition"/> before and has been removed successfully.</returns>
    public static bool UnmapSwcFromEcuPartition(this ISystem system, IApplicationPartition applPartition, IEcuPartition ecuPartition)
    {
      // The mapping lookup is passed as a delegate so the private overload decides when the query
      // runs.
      return UnmapSwcFromEcuPartition(applPartition, () => system.GetApplToEcuPartitionMappings(ecuPartition));
    }

    private static bool UnmapSwcFromEcuPartition(IApplicationPartition applPartition, Func<IEnumerable<IApplicationPartitionToEcuPartitionMapping>> getMappingsFunc)
    {
      bool changed = false;
      // The query is copied into an array first, because mappings may be deleted inside the loop
      // and a lazy query over the live collection would change during enumeration.
      IApplicationPartitionToEcuPartitionMapping[] mappings = getMappingsFunc.Invoke().ToArray();

      foreach (IApplicationPartitionToEcuPartitionMapping mapping in mappings)
      {
        if (mapping.ApplicationPartitionRefs.Contains(applPartition))
        {
          // Only one occurrence of the reference is removed per mapping, while Contains was true
          // for any occurrence.
          mapping.ApplicationPartitionRefs.Remove(applPartition);

          changed = true;

          // A mapping left with no application partitions is deleted, so no empty mappings remain
          // after unmapping.
          if (mapping.ApplicationPartitionRefs.Count == 0)
          {
            mapping.Delete();
          }
        }
      }
      // The result is true if the partition was removed from at least one mapping, even when that
      // mapping was not deleted.
      return changed;
    }

    /// <summary>
    /// Gets all ECU-PARTITIONs  that are mapped to a <see cref="IApplicationPartition"/> in the given <see cref="ISystem"/>.
    /// </summary>
    /// <param name="system">The <see cref="ISystem"/> to get the ECU-PARTITION elements from.</param>
    /// <returns>All ECU-PARTITION elements, that are referenced by any APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING.</returns>
    [GeneratorExtensionMethodName("GetList{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IEcuPartition> GetMappedEcuPartitions(this ISystem system)
    {
      // Mappings whose ECU partition reference does not resolve are left out. An ECU partition
      // targeted by several mappings appears once per mapping.
      return (from x in GetApplToEcuPartitionMappings(system)
              select x.EcuPartitionRef.Value).Where(x => x != null);
    }

    /// <summary>
    /// Gets the ECU-PARTITION the given <see cref="IApplicationPartition"/> is mapped to.
    /// </summary>
    /// <param name="system">The <see cref="ISystem"/> to get the ECU-PARTITION elements from.</param>
    /// <param name="partition">The <see cref="IApplicationPartition"/>.</param>
    /// <returns>The <see cref="IEcuPartition"/> this <see cref="IApplicationPartition"/> is mapped to.</returns>
    /// <report-seealso ref="CheckMapApplToEcuPartition"/>
    /// <report-seealso ref="MapApplToEcuPartition"/>
    /// <report-seealso ref="GetApplPartitionsMappedToEcuPartition"/>
    /// <report-seealso ref="GetApplPartitionsMappedToEcuPartitions"/>
    /// <report-seealso ref="TryMapApplToEcuPartition"/>
    /// <report-seealso ref="UnmapSwcFromEcuPartition"/>
    public static IEcuPartition GetMappedEcuPartition(this ISystem system, IApplicationPartition partition)
    {
      // Only the first mapping that lists the partition counts. The result is null both when no
      // mapping lists it and when that mapping's ECU partition reference does not resolve.
      return system.GetApplToEcuPartitionMappings().FirstOrDefault(x=>x.ApplicationPartitionRefs.Contains(partition))?.EcuPartitionRef.Value ;
    }

    /// <summary>
    /// Gets all APPLICATION-PARTITIONs  that are mapped to an <see cref="IEcuPartition"/> in the given <see cref="ISystem"/>.
    /// </summary>
    /// <param name="system">The <see cref="ISystem"/> to get the APPLICATION-PARTITION elements from.</param>
    /// <returns>All APPLICATION-PARTITION elements, that are referenced by any APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING.</returns>
    [GeneratorExtensionMethodName("GetList{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IApplicationPartition> GetApplPartitionsMappedToEcuPartitions(this ISystem system)
    {
      // The result is not made distinct, so a partition listed in several mappings, or twice in
      // one, appears more than once.
      return from x in GetApplToEcuPartitionMappings(system)
             from y in x.ApplicationPartitionRefs
             select y;
    }

    /// <summary>
    /// Gets all APPLICATION-PARTITIONs  that are mapped to the given <see cref="IEcuPartition"/> in the given <see cref="ISystem"/>.
    /// </summary>
    /// <param name="system">The <see cref="ISystem"/> to get the APPLICATION-PARTITION elements from.</param>
    /// <param name="partition">The <see cref="IEcuPartition"/> for which the mapped <see cref="IApplicationPartition"/> elements are to be looked up.</param>
    /// <returns>All APPLICATION-PARTITION elements, that are referenced by any APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING to the given <see cref="IEcuPartition"/>.</returns>
    [GeneratorExtensionMethodName("GetList{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IApplicationPartition> GetApplPartitionsMappedToEcuPartition(this ISystem system, IEcuPartition partition)
    {
      // A null ECU partition matches mappings whose reference does not resolve, because the
      // comparison uses == on the resolved value.
      return from x in GetApplToEcuPartitionMappings(system)
             where x.EcuPartitionRef.Value == partition
             from y in x.ApplicationPartitionRefs
             select y;
    }

    /// <summary>
    /// Retrieves the <see cref="ISystem"/> an <see cref="IBaseElement"/> is contained in.
    /// </summary>
    [GeneratorExtensionMethodName(null)]
    internal static ISystem GetOwningSystem(this IBaseElement element)
    {
      var owner = element.Owner;

      // The walk climbs the owner chain until it reaches a system. It returns null for an element
      // with no owning system and for a null owner at any level.
      while (owner != null && !(owner is ISystem))
      {
        owner = owner.Owner;
      }

      return owner as ISystem;
    }

    internal static ElementCheckResult EvaluateResultForException(ElementCheckResult result)
    {
      // On success the same result is returned, so the call can be chained. On failure the stored
      // exception is thrown.
      if (!result)
      {
        throw result.Exception;
      }

      return result;
    }

    [GeneratorExtensionMethodName("GetList{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system)
    {
      return system.Mappings.SelectMany(sysMapping => sysMapping.DataMappings);
    }

    [GeneratorExtensionMethodName("Get{1}DataMappings")]
    [GeneratorExtensionRemoveSuffixPairFromMethodName("DataMappings", "DataMapping")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IPortPrototype port, IVariableDataPrototype dataElement,
      params ISwComponentPrototype[] contextComponents)
    {
      // The params array is passed as the list of context components, and the system's root
      // software composition is used as the root.
      return GetDataMappings(system, contextComponents, port, dataElement);
    }

    [GeneratorExtensionMethodName("Get{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IVariableDataPrototype dataElement)
    {
      return GetDataMappings(system, system.GetRootSoftwareComposition(), contextComponents, port, dataElement);
    }

    [GeneratorExtensionMethodName("Get{1}DataMappings")]
    [GeneratorExtensionRemoveSuffixPairFromMethodName("DataMappings", "DataMapping")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IRootSwCompositionPrototype root, IPortPrototype port,
      IVariableDataPrototype dataElement, params ISwComponentPrototype[] swcs)
    {
      return GetDataMappings(system, root, swcs, port, dataElement);
    }

    [GeneratorExtensionMethodName("Get{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs, IPortPrototype port, IVariableDataPrototype dataElement)
    {
      // GetDataElementIref is checked for null first, because data mappings without an instance
      // reference cannot match and would otherwise fail in References.
      return GetDataMappings(system).Where(mapping => mapping.GetDataElementIref() != null && mapping.GetDataElementIref().References(root, swcs, port, dataElement));
    }

    [GeneratorExtensionMethodName("Get{1}DataMappings")]
    [GeneratorExtensionRemoveSuffixPairFromMethodName("DataMappings", "DataMapping")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IPortPrototype port, params ISwComponentPrototype[] swcs)
    {
      return GetDataMappings(system, swcs, port);
    }

    [GeneratorExtensionMethodName("Get{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IList<ISwComponentPrototype> contextComponents, IPortPrototype port)
    {
      return GetDataMappings(system, system.GetRootSoftwareComposition(), contextComponents, port);
    }

    [GeneratorExtensionMethodName("Get{1}DataMappings")]
    [GeneratorExtensionRemoveSuffixPairFromMethodName("DataMappings", "DataMapping")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IRootSwCompositionPrototype root, IPortPrototype port,
      params ISwComponentPrototype[] contextComponents)
    {
      return GetDataMappings(system, root, contextComponents, port);
    }

    [GeneratorExtensionMethodName("Get{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IRootSwCompositionPrototype root,
      IList<ISwComponentPrototype> swcs, IPortPrototype port)
    {
      // Matching here ignores the data element, so every data mapping on the port within the given
      // component context is returned.
      return GetDataMappings(system).Where(mapping => mapping.GetDataElementIref() != null && mapping.GetDataElementIref().References(root, swcs, port));
    }

    [GeneratorExtensionMethodName("Get{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IList<ISwComponentPrototype> contextComponents)
    {
      return GetDataMappings(system, system.GetRootSoftwareComposition(), contextComponents);
    }

    [GeneratorExtensionMethodName("Get{1}DataMappings")]
    [GeneratorExtensionRemoveSuffixPairFromMethodName("DataMappings", "DataMapping")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IRootSwCompositionPrototype root, params ISwComponentPrototype[] swcs)
    {
      // The cast is needed to pick the IList overload. Without it, the call would resolve back to
      // this params overload and recurse.
      return GetDataMappings(system, root, (IList<ISwComponentPrototype>)swcs);
    }

    [GeneratorExtensionMethodName("Get{0}")]
    [GeneratorExtensionRemoveSListIfNoPlural]
    public static IEnumerable<IDataMapping> GetDataMappings(this ISystem system, IRootSwCompositionPrototype root, IList<ISwComponentPrototype> swcs)
    {
      // Only the root and component context are matched, so the result includes data mappings for
      // any port and data element beneath those components.
      return GetDataMappings(system).Where(mapping => mapping.GetDataElementIref() != null && mapping.GetDataElementIref().References(root, swcs));
    }

  }
}
