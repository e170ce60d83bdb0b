/*
 * Describes the implementation side of a virtual ECU: three creatable package lists, lookups by
 * name and for the A2L package, module configuration files and folders, and a full synchronization
 * bracketed by start and end events. Several lookups come in pairs, a Get form and a GetOrCreate
 * form for the same key.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu.General;

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl {
    public interface IVEcuImplementation : IAmANamespace, IAmNamed, IVEcuMigrationData {
        ICreateableListDescriptor<IPackage> Packages { get; }

        ICreateableListDescriptor<IModulePackage> ModulePackages { get; }

        ICreateableListDescriptor<IRequiredPackage> RequiredPackages { get; }

        /// <summary>
        /// excludeInactive defaults to false when omitted; GetAllFiles takes the same flag and
        /// filters by file type T.
        /// </summary>
        IEnumerable<IPackage> GetAllPackages(bool excludeInactive = false);

        IPackage GetOrCreatePackage(string name);

        IPackage GetPackage(string name);

        void FullSynchronize();

        /// <summary>
        /// FullSynchronizeStart and FullSynchronizeEnd are plain EventHandler events, so
        /// subscribers receive no data beyond EventArgs.
        /// </summary>
        event EventHandler FullSynchronizeStart;

        event EventHandler FullSynchronizeEnd;

        IModuleConfigFile AddNewModuleConfiguration(string definitionRef, string definitionPath, string moduleName = null);

        IEnumerable<string> GetAllImportedModuleConfigurationPaths();

        /// <summary>
        /// Returns a List, while GetModuleConfigurationValues returns an IEnumerable and takes a
        /// flag, defaulting to false, for inactive configurations.
        /// </summary>
        List<IEcucModuleConfigurationValues> GetModuleConfigurations();

        IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool getInactiveConfigurations = false);

        IEnumerable<T> GetAllFiles<T>(bool excludeInactive = false) where T : IFile;

        /// <summary>
        /// Pairs with GetModuleConfigurationFile, which takes the same configuration but is named
        /// only to look up.
        /// </summary>
        IModuleConfigFile GetOrCreateModuleConfigurationFile(IEcucModuleConfigurationValues moduleConfiguration);

        IModuleConfigFile GetModuleConfigurationFile(IEcucModuleConfigurationValues moduleConfiguration);

        IFolder GetModuleConfigurationFolder(IEcucModuleConfigurationValues moduleConfiguration);

        IPackage GetOrCreateA2LPackage();

        IPackage GetA2LPackage();
    }
}
