// Written from its callers: the mapping tables are found by reflection over the interfaces of this assembly.
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public static partial class AUTOSARMapper
    {
        /// <summary>
        /// Maps every AUTOSAR element interface of this assembly (IXyz : IARObject below the AUTOSAR
        /// namespace) to its AUTOSAR element name (Xyz -> XYZ, EcuInstance -> ECU-INSTANCE).
        /// </summary>
        private static void FillInterfaceDictionary()
        {
            var types = typeof(AUTOSARMapper).Assembly.GetTypes()
                .Where(t => t.IsInterface && !t.IsNested && !t.IsGenericType && t.Name.StartsWith("I") &&
                            t.Namespace != null && t.Namespace.StartsWith("torneTec.SystemDesk.DomainModel.AUTOSAR") &&
                            typeof(IARObject).IsAssignableFrom(t))
                .ToList();
            var dests = types.ToDictionary(t => t, t => ToAutosarName(t.Name.Substring(1)));

            // The names of all element interfaces that implement an interface (its subtypes).
            var subDests = new Dictionary<Type, List<string>>();
            foreach (Type type in types)
            {
                foreach (Type baseInterface in type.GetInterfaces())
                {
                    if (!subDests.TryGetValue(baseInterface, out var list))
                        subDests.Add(baseInterface, list = new List<string>());
                    list.Add(dests[type]);
                }
            }

            var mappings = new Dictionary<Type, MappingInfo>();
            foreach (Type type in types)
            {
                var orAttributeDests = new Dictionary<string, string[]>();
                foreach (var property in type.GetProperties())
                {
                    Type target = GetReferenceTargetType(property.PropertyType);
                    if (target == null || orAttributeDests.ContainsKey(property.Name))
                        continue;
                    orAttributeDests.Add(property.Name, dests.TryGetValue(target, out var targetDest)
                        ? new[] { targetDest }
                        : subDests.TryGetValue(target, out var targetDests) ? targetDests.ToArray() : new string[0]);
                }

                mappings.Add(type, new MappingInfo(dests[type], string.Empty, new Dictionary<string, string>(),
                    new List<string> { dests[type] }, orAttributeDests,
                    subDests.TryGetValue(type, out var allDest) ? allDest : new List<string>(),
                    type.FullName));
            }
            interfaceMappings = mappings;
        }

        /// <summary>
        /// Maps the class name of every AUTOSAR element interface (IXyz -> Xyz) to the mapping of that
        /// interface; TypeName names the class, the interface is found from it by inserting the "I".
        /// </summary>
        private static void FillClassDictionary()
        {
            var mappings = new Dictionary<string, MappingInfo>();
            foreach (KeyValuePair<Type, MappingInfo> kp in InterfaceMappings)
            {
                string className = kp.Key.Name.Substring(1);
                if (!mappings.ContainsKey(className))
                    mappings.Add(className, new MappingInfo(kp.Value, kp.Key.Namespace + "." + className));
            }
            classMappings = mappings;
        }

        /// <summary>
        /// The element type a reference descriptor (IARPropertyDescriptor / IARListDescriptor) points to, else null.
        /// </summary>
        private static Type GetReferenceTargetType(Type propertyType)
        {
            return new[] { propertyType }.Concat(propertyType.GetInterfaces())
                .Where(t => t.IsGenericType &&
                            (t.GetGenericTypeDefinition() == typeof(IARPropertyDescriptor<>) || t.GetGenericTypeDefinition() == typeof(IARListDescriptor<>)))
                .Select(t => t.GetGenericArguments()[0])
                .FirstOrDefault();
        }

        /// <summary>
        /// Builds the AUTOSAR element name from a class name: words and numbers are upper case and
        /// separated by '-' (ISignalIPduGroup -> I-SIGNAL-I-PDU-GROUP, J1939Cluster -> J-1939-CLUSTER,
        /// V2xFacUserNeeds -> V-2-X-FAC-USER-NEEDS).
        /// </summary>
        private static string ToAutosarName(string className)
        {
            var result = new StringBuilder();
            for (int i = 0; i < className.Length; i++)
            {
                char c = className[i];
                if (i > 0)
                {
                    char previous = className[i - 1];
                    bool nextIsLower = i + 1 < className.Length && char.IsLower(className[i + 1]);
                    if ((char.IsUpper(c) && (char.IsLower(previous) || (char.IsUpper(previous) && nextIsLower))) ||
                        (char.IsLetter(c) && char.IsDigit(previous)) || (char.IsDigit(c) && !char.IsDigit(previous)))
                        result.Append('-');
                }
                result.Append(char.ToUpperInvariant(c));
            }
            return result.ToString();
        }
    }
}
