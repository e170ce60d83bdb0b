using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>
    /// Contains extension methods for the <see cref="IEcucModuleConfigurationValues"/> interface.
    /// </summary>
    public static class EcucModuleConfigurationValuesExtension
    {
        /// <summary>
        /// Gets definition reference of module configuration.
        /// </summary>
        /// <param name="moduleConfiguration">Source object.</param>
        /// <returns>Definition reference of the module configuration.</returns>
        public static string DefinitionReference(this IEcucModuleConfigurationValues moduleConfiguration)
        {
            // A resolved definition takes priority; otherwise the path text as originally read is
            // used, which lets unresolved references still yield a path.
            if (moduleConfiguration?.DefinitionRef.Value != null)
            {
                return moduleConfiguration?.DefinitionRef.Value.AUTOSARPathName;
            }

            // Null when the configuration is null; null-conditionals here do not guard
            // DefinitionRef itself.
            return moduleConfiguration?.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath;
        }

        /// <summary>
        /// Gets definition name of module configuration.
        /// </summary>
        /// <param name="moduleConfiguration">Source object.</param>
        /// <returns>Definition name of the module configuration.</returns>
        public static string DefinitionName(this IEcucModuleConfigurationValues moduleConfiguration)
        {
            var reference = moduleConfiguration != null ? DefinitionReference(moduleConfiguration) : null;
            // Keeps the text after the last slash, e.g. "/Pkg/Defs/Can" gives "Can"; a path with
            // no slash is returned whole, since LastIndexOf gives -1 and the substring starts at
            // 0.
            return reference?.Substring(reference.LastIndexOf('/') + 1);
        }

        /// <summary>
        /// Gets refined module definition of module configuration.
        /// </summary>
        /// <param name="moduleConfiguration">Source object.</param>
        /// <returns>Refined module definition of the module configuration.</returns>
        public static string RefinedModuleDefinition(this IEcucModuleConfigurationValues moduleConfiguration)
        {
            // Unlike DefinitionReference, this method does not accept a null configuration.
            var definition = moduleConfiguration.DefinitionRef.Value;
            if (definition != null)
            {
                // Same rule as the definition reference: a resolved refined definition wins over
                // the stored path text.
                if (definition.RefinedModuleDefRef.Value != null) 
                {
                    return definition.RefinedModuleDefRef.Value.AUTOSARPathName;
                }
                else
                {
                    return definition.RefinedModuleDefRef.AUTOSARReference.OriginalAUTOSARPath;
                }
            }
            else
            {
                // Without a resolved definition, the configuration's own stored value is used, and
                // the result is never null in this branch.
                return moduleConfiguration.RefinedModuleDefinition.Value ?? string.Empty;
            }
        }

        /// <summary>
        /// Gets <see cref="ISwcImplementation"/> belong to bsw configuration.
        /// </summary>
        /// <param name="moduleConfiguration">Source object.</param>
        /// <returns>The <see cref="ISwcImplementation"/> belong to the bsw configuration.</returns>
        public static IEnumerable<ISwcImplementation> SwcImplementations(this IEcucModuleConfigurationValues moduleConfiguration)
        {
            // Each link in the chain may be unresolved; any gap gives an empty list rather than an
            // exception.
            if (moduleConfiguration.ModuleDescriptionRef.Value       != null 
                && moduleConfiguration.ModuleDescriptionRef.Value.SwcBswMappingRef.Value     != null 
                && moduleConfiguration.ModuleDescriptionRef.Value.SwcBswMappingRef.Value.SwcBehaviorRef.Value != null)
            {
                return moduleConfiguration.ModuleDescriptionRef.Value.SwcBswMappingRef.Value.SwcBehaviorRef.Value.Implementations;
            }

            // A fresh empty list each call, so callers may modify it without affecting the model.
            return new List<ISwcImplementation>();
        }

        /// <summary>
        /// Gets Ecuc container value by definitoin name.
        /// </summary>
        /// <param name="moduleConfiguration">Source object.</param>
        /// <param name="definitionName">Definition name of container.</param>
        /// <returns>The <see cref="IEcucContainerValue"/> with correspondign definition name</returns>
        public static IEnumerable<IEcucContainerValue> GetContainerByDefinitionRef(this IEcucModuleConfigurationValues moduleConfiguration, string definitionName)
        {
            // Lazy: nothing is checked until the caller enumerates, and every match is yielded, so
            // duplicates by definition are all returned.
            foreach (var containerValue in moduleConfiguration.Containers)
            {
                if (containerValue.DefinitionRef.Value != null)
                {
                    // A resolved definition is matched by exact short name, culture-invariant and
                    // case-sensitive.
                    if (containerValue.DefinitionRef.Value.ShortName.Value
                        .Equals(definitionName, StringComparison.InvariantCulture))
                    {
                        yield return containerValue;
                    }
                }
                else if (containerValue.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath != null)
                {
                    // An unresolved reference matches on its last path segment; the leading slash
                    // stops "Can" matching "/Defs/XCan".
                    if (containerValue.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath
                        .EndsWith("/" + definitionName, StringComparison.InvariantCulture))
                    {
                        yield return containerValue;
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new Ecuc parameter container value.
        /// </summary>
        /// <param name="moduleConfiguration">Source object.</param>
        /// <param name="definitionName">Short name of Ecuc parameter container definition.</param>
        /// <param name="containerName">Short name of Ecuc parameter container value.(if it is null or empty then it uses definition name as container name)</param>
        /// <returns>The <see cref="IEcucContainerValue"/>.</returns>
        public static IEcucContainerValue CreateNewContainer(this IEcucModuleConfigurationValues moduleConfiguration, string definitionName, string? containerName = null)
        {
            // The container is added to the module before its name and definition are set, so it
            // is in the collection even if a later step throws.
            var newContainer = moduleConfiguration.Containers.AddNew(true);
            // Null or empty falls back to the definition name.
            newContainer.ShortName.Set(string.IsNullOrEmpty(containerName) ? definitionName : containerName);
            var definitionRef = moduleConfiguration.DefinitionReference();
            // Guarantees exactly one separator, e.g. "/Defs/Can" and "Port" give "/Defs/Can/Port".
            // Throws when the module's definition reference is null.
            if (!definitionRef.EndsWith("/"))
            {
                definitionRef += "/";
            }

            // The definition is always recorded as a parameter container definition, whatever the
            // named definition actually is.
            newContainer.DefinitionRef.Set(definitionRef + definitionName, "ECUC-PARAM-CONF-CONTAINER-DEF");

            return newContainer;
        }
    }
}
