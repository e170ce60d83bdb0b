/*
 * Collects NvM block IDs from NV block components in a composition and maintains a fixed package
 * layout under the model root. A block ID comes from the component's first internal behavior: for
 * each descriptor port assignment with role NvMService or NvMAdmin, the matching port API option's
 * first argument, when it resolves to a numerical value, is the ID. The two GatherNvBlockIds
 * overloads key their results by ID, one collecting every port per ID and the other keeping a
 * descriptor per ID. GetNextBlockId then picks a free ID from the port map, and the package
 * helpers find or create a "torneTec" root package with its subpackages.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ServiceNeeds;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Diverse
{
    public class NvBlockComponentHelper
    {
        /// <summary>
        /// These short names are matched exactly against ShortName values, so renaming them stops
        /// existing packages from being found.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming",
            Justification = "should keep the names for compatibility reasons")]
        private const string TorneTecPackageName = "torneTec";

        [SuppressMessage("ReSharper", "InconsistentNaming",
            Justification = "should keep the names for compatibility reasons")]
        private const string NvBlockComponentPackageName = "NvBlockComponent";

        [SuppressMessage("ReSharper", "InconsistentNaming",
            Justification = "should keep the names for compatibility reasons")]
        public const string ImplementationDataTypePackageName = "ImplementationDataTypes";

        /// <summary>
        /// Only the direct component prototypes of this composition are examined, and nested
        /// compositions are not entered. Results are added to the caller's dictionary, so it can
        /// accumulate over several calls.
        /// </summary>
        public static void GatherNvBlockIds(ICompositionSwComponentType composition,
            SortedDictionary<double, IList<IPortPrototype>> result)
        {
            foreach (var prototype in composition.Components)
            {
                if (prototype.TypeTref.Value is INvBlockSwComponentType nv)
                    AddBlockIdsForNvComponent(nv, result);
            }
        }

        public static IImplementationDataType CreateOrGetBlockIdDataType(IAutosar rootElement)
        {
            // The null check means no data type is created when the root package could not be
            // obtained.
            var devPackage = TryCreateOrGetRootAuxPackage(rootElement);
            if (devPackage == null)
                return null;

            // The first package whose name matches is used, and any later duplicates are ignored.
            var implDataTypePackage =
                devPackage.ArPackages.FirstOrDefault(i => i.ShortName.Value == ImplementationDataTypePackageName);

            if (implDataTypePackage == null)
            {
                implDataTypePackage = devPackage.ArPackages.AddNew(true);
                implDataTypePackage.ShortName.Set(ImplementationDataTypePackageName);
            }

            // The lookup matches any element named "uint16". If that element is not an
            // implementation data type, the cast at the end returns null and no new type is
            // created.
            var dataType = implDataTypePackage.Elements.FirstOrDefault(i => i.ShortName.Value == "uint16");
            if (dataType == null)
            {
                // The new type gets only its short name here, and no other properties are set.
                dataType = implDataTypePackage.Elements.AddNewImplementationDataType(true);
                dataType.ShortName.Set("uint16");
            }

            return dataType as IImplementationDataType;
        }

        public static IARPackage TryCreateOrGetRootAuxPackage(IAutosar rootElement)
        {
            // Reuses an existing root package by name, so repeated calls never add a second one.
            var devPackage = rootElement.ArPackages.FirstOrDefault(i => i.ShortName.Value == TorneTecPackageName);
            if (devPackage == null)
            {
                devPackage = rootElement.ArPackages.AddNew(true);
                devPackage.ShortName.Set(TorneTecPackageName);
            }

            return devPackage;
        }

        public static IARPackage CreateAuxPackage(IAutosar rootElement)
        {
            // Reuses the existing subpackage. Otherwise the root package is found or created and
            // the subpackage is added under it, so repeated calls do not duplicate it.
            var auxPackage = GetExistingAuxPackage(rootElement);

            if (auxPackage == null)
            {
                auxPackage = TryCreateOrGetRootAuxPackage(rootElement).ArPackages.AddNew(true);
                auxPackage.ShortName.Set(NvBlockComponentPackageName);
            }
            return auxPackage;
        }

        /// <summary>
        /// Only reads the model: it returns null when either the root package or the subpackage is
        /// missing and creates nothing.
        /// </summary>
        public static IARPackage GetExistingAuxPackage(IAutosar rootElement)
        {
            var devPackage = rootElement.ArPackages.FirstOrDefault(i => i.ShortName.Value == TorneTecPackageName);
            return devPackage?.ArPackages.FirstOrDefault(i => i.ShortName.Value == NvBlockComponentPackageName);
        }

        /// <summary>
        /// Walks the components the same way as the port overload, but the dictionary maps each ID
        /// to a descriptor instead of a list of ports.
        /// </summary>
        public static void GatherNvBlockIds(ICompositionSwComponentType composition, SortedDictionary<double, INvBlockDescriptor> result)
        {
            foreach (var prototype in composition.Components)
            {
                if (prototype.TypeTref.Value is INvBlockSwComponentType nv)
                    AddBlockIdsForNvComponent(nv, result);
            }
        }

        private static void AddBlockIdsForNvComponent(INvBlockSwComponentType nv, SortedDictionary<double, IList<IPortPrototype>> result)
        {
            // Only the first internal behavior is consulted, and a component with none contributes
            // no IDs.
            var ib = nv.InternalBehaviors.FirstOrDefault();
            if (ib == null)
                return;

            foreach (var nvBlockDescriptor in nv.NvBlockDescriptors)
            {
                foreach (var roleBasedPortAssignment in nvBlockDescriptor.ClientServerPorts)
                {
                    // Ports with any other role are skipped.
                    if (roleBasedPortAssignment.Role.Value != NvBlockNeedsInfo.NvMService &&
                        roleBasedPortAssignment.Role.Value != NvBlockNeedsInfo.NvMAdmin)
                        continue;

                    if (roleBasedPortAssignment.PortPrototypeRef.Value == null)
                        continue;

                    var blockId = GetBlockIdForPort(ib, roleBasedPortAssignment.PortPrototypeRef.Value);
                    if (!blockId.HasValue)
                        continue;

                    // Several ports can land under one key, whether from one descriptor or from
                    // different components, so a list can hold more than one port.
                    IList<IPortPrototype> ids;
                    if (!result.TryGetValue(blockId.Value, out ids))
                    {
                        ids = new List<IPortPrototype>();
                        result.Add(blockId.Value, ids);
                    }
                    ids.Add(roleBasedPortAssignment.PortPrototypeRef.Value);
                }
            }
        }

        private static void AddBlockIdsForNvComponent(INvBlockSwComponentType nv, SortedDictionary<double, INvBlockDescriptor> result)
        {
            var ib = nv.InternalBehaviors.FirstOrDefault();
            if (ib == null)
                return;

            foreach (var nvBlockDescriptor in nv.NvBlockDescriptors)
            {
                foreach (var roleBasedPortAssignment in nvBlockDescriptor.ClientServerPorts)
                {
                    if (roleBasedPortAssignment.Role.Value != NvBlockNeedsInfo.NvMService &&
                        roleBasedPortAssignment.Role.Value != NvBlockNeedsInfo.NvMAdmin)
                        continue;

                    if (roleBasedPortAssignment.PortPrototypeRef.Value == null)
                        continue;

                    var blockId = GetBlockIdForPort(ib, roleBasedPortAssignment.PortPrototypeRef.Value);
                    if (!blockId.HasValue)
                        continue;

                    // The indexer overwrites, so a later descriptor with the same ID replaces the
                    // earlier one instead of throwing on a duplicate key.
                    result[blockId.Value] = nvBlockDescriptor;

                    // Once one port of a descriptor yields an ID, the remaining ports of that
                    // descriptor are not checked.
                    break;
                }
            }
        }

        /// <summary>
        /// Looks through the port API options in order for one whose port reference equals this
        /// port. If that option's first argument does not resolve to a numerical value, the search
        /// moves on to the next option, and null is returned when none qualifies.
        /// </summary>
        private static double? GetBlockIdForPort(ISwcInternalBehavior ib, IPortPrototype port)
        {
            foreach (var portApiOption in ib.PortApiOptions)
            {
                if (portApiOption.PortRef.Value == port)
                {
                    var arg = portApiOption.PortArgValues.FirstOrDefault();
                    // This pattern requires a first argument to exist and its value specification
                    // to be non-null before the value is resolved.
                    if (arg is { Value.Value: not null })
                    {
                        if (arg.Value.Value.GetResultingValue() is INumericalValueSpecification value)
                            return value.CalculatedValue();
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Walks the sorted keys in ascending order. For example, requested 3 with keys {1, 3, 4,
        /// 7}: 1 is passed over, 3 and 4 bump the value to 5, and 7 is above 5, so 5 is returned.
        /// An empty map returns the request unchanged.
        /// </summary>
        public static int GetNextBlockId(int requested, SortedDictionary<double, IList<IPortPrototype>> existingBlockIds)
        {
            if (existingBlockIds.Count == 0)
                return requested;

            foreach (var value in existingBlockIds.Keys)
            {
                if (requested < value)
                    return requested;
                // Only a taken ID moves the walking value on; keys below it are passed over.
                if (requested == value)
                    requested++;
            }

            // Reached when no key lies above the walking value, which by now has moved past any
            // run of taken IDs starting at the request.
            return requested;
        }
    }
}
