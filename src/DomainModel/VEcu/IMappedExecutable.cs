/*
 * Describes an executable mapped into a virtual ECU: a read-only name, the executable it refers
 * to, a read-only list of processes and a reference to an archive file, plus the naming and
 * migration contracts it inherits.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.DomainModel.VEcu {
    public interface IMappedExecutable : IAmNamed, IVEcuMigrationData {
        /// <summary>
        /// Read-only: IMappedExecutable does not derive from INamedElement, so its name can't be
        /// set through this interface.
        /// </summary>
        IReadOnlyPropertyDescriptor<string> Name { get; }

        IReadOnlyPropertyDescriptor<IExecutable> Executable { get; }

        IReadOnlyListDescriptor<IProcess> Processes { get; }

        IORPropertyDescriptor<IArchiveFile> Archive { get; }
    }
}
