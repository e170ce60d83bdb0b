using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Utility.CommonStructure.Constants;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    /// <summary>
    /// This interface represents a classic vEcu.
    /// </summary>
    public interface IClassicVEcu : IVEcu
    {
        /// <summary>
        /// The ECU configuration this vEcu is built from.
        /// </summary>
        IORPropertyDescriptor<IEcuConfiguration> EcuConfiguration { get; }

        IReadOnlyPropertyDescriptor<AUTOSAR.SystemTemplate.ISystem> System { get; }

        IReadOnlyPropertyDescriptor<IEcuInstance> Ecu { get; }

        /// <summary>
        /// Brings the implementation in line with the current EcuConfiguration.
        /// </summary>
        void SynchronizeImplementation();

        /// <summary>
        /// Restore only consistent settings for Function Mock-up.
        /// </summary>
        bool IsFmu { get; }

        /// <summary>
        /// The FMI version used when the vEcu is exported as an FMU; only relevant when IsFmu is
        /// true.
        /// </summary>
        string FmuVersion { get; }

        /// <summary>
        /// The old "Fmi" container now contains FMI 2.0 and <see cref="GetFmiAd">FMI 3 "Ad"</see>.
        /// </summary>
        IEcucModuleConfigurationValues GetFmiAd();
        /// <summary>
        /// The old "XCP" (not created from the associated updated EcucModuleDefinition) 
        /// container now has the version specific container see also <see cref="IVEcuMigrationData">EcucMultiplicityMigration</see>.
        /// </summary>
        IEcucModuleConfigurationValues GetXcp();

        /// <summary>
        /// Depending on the Compiler choosen in Project Hub settings and the resulting 
        /// target system.
        /// </summary>
        string DefaultFmuContainerFile { get; }

        /// <summary>
        /// The FMU export settings that specify what is exported as FMU container.
        /// </summary>
        IPrimitiveDescriptor<string> LastUsedFmuExportSettings { get; }

        /// <summary>
        /// Returns the currently stored last used FMU export settings.
        /// </summary>
        LastUsedFmuExportSettings GetLastUsedFmuExportSettings();

        /// <summary>
        /// Sets the last used FMU export settings in the VECU.
        /// </summary>
        /// <param name="settings">The updated FMU export settings that will be stored.</param>
        void SetLastUsedFmuExportSettings(LastUsedFmuExportSettings settings);

        /// <summary>
        /// Returns true, if the A2l file is present for this vEcu.
        /// </summary>
        bool HasA2l { get; }

        /// <summary>
        /// Hides the base member so that it returns the module configuration collection type used
        /// for classic vEcus.
        /// </summary>
        new IModuleConfigurationCollection GetModuleConfigurationSource();
    }
}
