namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    using System;
    using System.Collections.Generic;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///  This interface is an helper for structure IModuleConfigurationCollection.
    /// </summary>
    public interface IModuleConfigurationCollection : IAutosar
    {
        /// <summary>
        /// The name is basically what appears in the element Action List in SystemDesk. e.g. configurable module name on package, package name etc.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        ///  Retrieves ModuleConfigurations and their configuration values which are referenced by this structure.
        /// </summary>
        /// <param name="getInactiveConfigurations">Gets the configuration values which are not included in the configuration.
        ///  Default value is false.</param>
        IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool getInactiveConfigurations = false);

        /// <summary>
        ///  Retrieves BuildActionManifest users which are referencing to this structure by any reference.
        /// </summary>
        /// <param name="getInactiveConfigurations">Gets the build action manifest users which are not included in the configuration.
        ///  Default value is false.</param>
        IEnumerable<IBuildActionManifestUser> GetBuildActionManifestUsers(bool getInactiveConfigurations = false);
    }
}
