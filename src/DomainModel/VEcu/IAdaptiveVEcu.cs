/*
 * Declares the adaptive virtual ECU: its machine configuration, system and machine design
 * descriptors, its mapped executables, and the packages it works with.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    public interface IAdaptiveVEcu : IVEcu
    {
        /// <summary>
        /// A settable reference descriptor, while System and MachineDesign below are read-only
        /// descriptors.
        /// </summary>
        IARPropertyDescriptor<IMachine> MachineConfiguration { get; }

        IReadOnlyPropertyDescriptor<AUTOSAR.SystemTemplate.ISystem> System { get; }

        IReadOnlyPropertyDescriptor<IMachineDesign> MachineDesign { get; }

        bool HasMachineDesign { get; }

        void SynchronizeExecutables();

        IReadOnlyListDescriptor<IMappedExecutable> Executables { get; }

        IPackage TmcPackage { get; }
        [Browsable(false)]
        IPackage GetTmcPackage();

        IPackage LayersPackage { get; }
        /// <summary>
        /// Only the method form carries Browsable(false), and the matching property above has no
        /// such attribute.
        /// </summary>
        [Browsable(false)]
        IPackage GetLayersPackage();
    }
}
