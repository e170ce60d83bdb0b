using System;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcucParameterDefTemplate.Internals;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    // generated via template
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    public interface IEcucParamConfContainerDef : IEcucContainerDef
    {
        /// <summary>
        /// Defines whether several instances of this configuration shall be defined for the assigned module.If this value is set to True, the configuration container may have several instances for one module. If set to False or non-exist, only one instance of the container is allowed for a module.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Boolean?> MultipleConfigurationContainer { get; }
        /// <summary>
        /// Parameter definitions of this container, reached through a container-specific descriptor
        /// rather than a plain list.
        /// </summary>
        EcucParamConfContainerDefDescriptors.IParametersDescriptor Parameters { get; }
        /// <summary>
        /// Reference definitions are kept apart from parameters, each with its own descriptor.
        /// </summary>
        EcucParamConfContainerDefDescriptors.IReferencesDescriptor References { get; }
        /// <summary>
        /// Nested container definitions, which allow containers to form a tree below the module.
        /// </summary>
        EcucParamConfContainerDefDescriptors.ISubContainersDescriptor SubContainers { get; }
    }
}
