/*
 * Finds the adaptive software component instances of a system that are mapped to a machine design.
 * Each instance is an array of prototypes, the path from the root software composition down to one
 * component, built by walking the composition tree recursively. The system's machine mappings are
 * collected once into a dictionary keyed by machine design. Each instance is then matched against
 * those mappings, first by its full path and then by ever shorter parent paths. A full-path match
 * counts as a direct mapping and an ancestor match as an indirect one, and the public entry points
 * filter by direct, indirect or both.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;

namespace torneTec.SystemDesk.DomainModel.AdaptiveHelper
{
    public static class SoftwareArchitecture
    {
        public static ReadOnlyCollection<ISwComponentPrototype[]> GetMachineSwcInstances(IMachine machine)
        {
            var emptyResult = new List<ISwComponentPrototype[]>(0).AsReadOnly();
            // If either reference is unset, no lookup is done and an empty read-only list is
            // returned.
            var machineProcess = machine.MachineDesignRef.Value;
            var system = machine.SystemRef.Value;
            if (machineProcess == null || system == null)
            {
                return emptyResult;
            }

            return GetMachineSwcInstances(system, machineProcess, MappingType.Both);
        }

        public static ReadOnlyCollection<ISwComponentPrototype[]> GetDirectMachineDesignSwcInstances(ISystem system,
            IMachineDesign machineDesign)
        {
            return GetMachineSwcInstances(system, machineDesign, MappingType.Directly);
        }

        public static ReadOnlyCollection<ISwComponentPrototype[]> GetIndirectMachineDesignSwcInstances(
            ISystem system,
            IMachineDesign machineDesign)
        {
            return GetMachineSwcInstances(system, machineDesign, MappingType.Indirectly);
        }

        private static ReadOnlyCollection<ISwComponentPrototype[]> GetMachineSwcInstances(ISystem system,
             IMachineDesign machineDesign, MappingType mappingType)
        {
            var emptyResult = new List<ISwComponentPrototype[]>(0).AsReadOnly();
            // Returns early when the system yields no mapping for this design, so the composition
            // tree is not walked.
            if (system.GetSwcToMachineMapping(machineDesign) == null)
            {
                return emptyResult;
            }

            // The mappings are built once here and reused for every instance, rather than rebuilt
            // per instance as the public overload does.
            var mappings = GetMachineDesignMappings(system);
            var systemInstances = GetSystemAdaptiveSwcInstances(system);

            List<ISwComponentPrototype[]> result = new List<ISwComponentPrototype[]>();
            foreach (var instance in systemInstances)
            {
                var (mappedMachineDesign, isDirectMapping) = GetMachineDesignOfSwcInstance(mappings, instance);
                // Design identity is compared by reference, so only the same object as the
                // dictionary key matches.
                if (ReferenceEquals(mappedMachineDesign, machineDesign))
                {
                    if (mappingType == MappingType.Both ||
                        (mappingType == MappingType.Directly && isDirectMapping) ||
                        (mappingType == MappingType.Indirectly && !isDirectMapping))
                    {
                        result.Add(instance);
                    }
                }
            }

            return result.AsReadOnly();
        }

        private static ReadOnlyCollection<ISwComponentPrototype[]> GetSystemAdaptiveSwcInstances(ISystem system)
        {
            var rootSwComposition = system.GetRootSoftwareCompositionTref();
            // A missing root composition, or one that is neither adaptive nor neutral, gives an
            // empty result.
            if (rootSwComposition == null || !rootSwComposition.IsAdaptiveOrNeutral())
            {
                return new List<ISwComponentPrototype[]>(0).AsReadOnly();
            }

            var emptyArray = new ISwComponentPrototype[0];

            List<ISwComponentPrototype[]> result = new List<ISwComponentPrototype[]>();
            AddAdaptiveSwcInstances(rootSwComposition, result, emptyArray);
            return result.AsReadOnly();
        }

        private static void AddAdaptiveSwcInstances(ICompositionSwComponentType composition,
            List<ISwComponentPrototype[]> allInstances, ISwComponentPrototype[] parentInstances)
        {
            // Compositions flagged by the circularity check are not descended, which keeps the
            // recursion from looping forever.
            if (composition.CheckIsCirculary())
            {
                return;
            }

            foreach (var prototype in composition.Components)
            {
                var swComponentType = prototype.TypeTref.Value;
                // A prototype with no type is still recorded as an instance but is not descended.
                // For root composition A containing B, the list gets [A] and then [A,B] in
                // depth-first order.
                if (swComponentType == null || swComponentType.IsAdaptiveOrNeutral())
                {
                    // Append yields a new sequence, so the parent path shared by sibling
                    // prototypes stays unchanged.
                    var newInstance = parentInstances.Append(prototype);
                    allInstances.Add(newInstance.ToArray());
                    if (swComponentType is ICompositionSwComponentType sub)
                    {
                        AddAdaptiveSwcInstances(sub, allInstances, newInstance.ToArray());
                    }
                }
            }
        }

        public static (IMachineDesign machineDesign, bool IsDirectMapping) GetMachineDesignOfSwcInstance(
            ISystem system,
            ISwComponentPrototype[] swcInstance)
        {
            var mappings = GetMachineDesignMappings(system);
            return GetMachineDesignOfSwcInstance(mappings, swcInstance);
        }

        private static (IMachineDesign machineDesign, bool IsDirectMapping) GetMachineDesignOfSwcInstance(
            Dictionary<IMachineDesign, IAdaptiveComponentInSystemInstanceRef[]> mappings,
            ISwComponentPrototype[] swcInstance)
        {
            // Trace for [A,B,C]: if no mapping references the full path, [A,B] and then [A] are
            // tried with isDirectMapping false. If [A] also fails, the length reaches zero and
            // (null, false) is returned.
            var isDirectMapping = true;
            do
            {
                foreach (var mapping in mappings)
                {
                    if (mapping.Value.Any(instanceRef => instanceRef.EqualsSwcInstance(swcInstance)))
                    {
                        return (mapping.Key, isDirectMapping);
                    }
                }
                swcInstance = swcInstance.Take(swcInstance.Length - 1).ToArray();
                isDirectMapping = false;
            } while (swcInstance.Length > 0);

            return (null, false);
        }

        private static Dictionary<IMachineDesign, IAdaptiveComponentInSystemInstanceRef[]> GetMachineDesignMappings(
            ISystem system)
        {
            var mappings = new Dictionary<IMachineDesign, IAdaptiveComponentInSystemInstanceRef[]>();
            // Mappings are visited in reverse and later writes overwrite earlier ones, so for a
            // repeated machine design the mapping listed first in the system wins.
            foreach (var mapping in system.SwcToMachineMappings.Reverse())
            {
                mappings[mapping.MachineDesignRef] = mapping.ComponentIrefs;
            }
            return mappings;
        }

        /// <summary>
        /// Selects which matches GetMachineSwcInstances keeps; Both ignores whether the match was
        /// direct.
        /// </summary>
        private enum MappingType
        {
            Directly,
            Indirectly,
            Both,
        }
    }
}
