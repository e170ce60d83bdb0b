/*
 * Lazily yields the module configurations in an ECU value collection whose definition has the
 * given short name. Each entry's module reference is resolved first. A resolved definition is
 * matched by its short name; otherwise the unresolved definition path is matched on its last
 * segment.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Contains extension methods for the <see cref="IEcucValueCollection"/> interface.
    /// </summary>
    public static class EcucValueCollectionExtension
    {
        /// <summary>
        /// Gets module configuration values by definition name.
        /// </summary>
        /// <param name="ecuConfiguration">Source object.</param>
        /// <param name="definitionName">Definition name.</param>
        /// <returns>module configuration values have the same definition name.</returns>
        public static IEnumerable<IEcucModuleConfigurationValues> GetModulesByDefinitionRef(this IEcucValueCollection ecuConfiguration, string definitionName)
        {
            // A null collection gives an empty sequence instead of throwing. Because this is an
            // iterator, the check runs only when enumeration starts.
            if (ecuConfiguration == null)
            {
                yield break;
            }

            var moduleConfigurationValues = ecuConfiguration.EcucValues;
            foreach (var bswConfiguration in moduleConfigurationValues)
            {
                // Entries whose module reference does not resolve are skipped.
                var moduleConfiguration = bswConfiguration.EcucModuleConfigurationValuesRef.Value;
                if (moduleConfiguration is not null)
                {
                    if (moduleConfiguration.DefinitionRef.Value != null)
                    {
                        // Exact, case-sensitive comparison of the short name.
                        if (moduleConfiguration.DefinitionRef.Value.ShortName.Value
                            .Equals(definitionName, StringComparison.InvariantCulture))
                        {
                            yield return moduleConfiguration;
                        }
                    }
                    else if (moduleConfiguration.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath != null)
                    {
                        // Matching on the path suffix: with definitionName "Can", the path
                        // "/Demo/Can" matches but "/Demo/NoCan" does not, because the slash is
                        // part of the suffix.
                        if (moduleConfiguration.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath
                            .EndsWith("/" + definitionName, StringComparison.InvariantCulture))
                        {
                            yield return moduleConfiguration;
                        }
                    }
                }
            }
        }
    }
}
