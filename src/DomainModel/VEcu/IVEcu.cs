/*
 * Describes the root virtual ECU model element. It joins naming, AUTOSAR root, admin data and
 * migration contracts with build settings (description, auto-configure flag, build script, default
 * file and directory paths), a reference to its implementation, and operations to synchronize,
 * clean up empty AR packages, resolve paths and update after an import.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.DomainModel.VEcu {
    public interface IVEcu : INamedElement, IAutosar, IHasAdminData, IARObject, IEntityInRootAutosar, IAmANamespace, IAmNamedUniquely, IVEcuMigrationData, IBuildActionManifestUser, IModuleConfigurationCollection {
        IPrimitiveDescriptor<string> Description { get; }

        IPrimitiveDescriptor<bool> EnableAutoConfigureAndGenerate { get; }

        void CleanupEmptyArPackages();

        /// <summary>
        /// Callers can omit doReimport, which then defaults to false, and moduleConfigFile, which
        /// then defaults to null; the dictionary maps each affected module configuration to a
        /// string.
        /// </summary>
        void UpdateAfterImport(Dictionary<IEcucModuleConfigurationValues, string> affectedElement, bool doReimport = false, IModuleConfigFile moduleConfigFile = null);

        IPropertyDescriptor<IVEcuImplementation> VEcuImplementation { get; }

        bool IsModelBased { get; }

        void Synchronize();

        /// <summary>
        /// moduleConfigMacroValue defaults to null when omitted.
        /// </summary>
        string ResolvePath(string path, string moduleConfigMacroValue = null);

        string DefaultVEcuContainerFile { get; }

        string DefaultBuildScriptFile { get; }

        string DefaultBuildDirectory { get; }

        IPrimitiveDescriptor<string> BuildScript { get; }

        bool IsBuildScriptSet { get; }

        /// <summary>
        /// BuildScript is a writable primitive descriptor, while the resolved path comes as a
        /// read-only descriptor and can't be written directly; IsBuildScriptSet is a plain bool
        /// beside them.
        /// </summary>
        IReadOnlyPropertyDescriptor<string> BuildScriptResolvedPath { get; }
    }
}
