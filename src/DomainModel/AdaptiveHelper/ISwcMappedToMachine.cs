/*
 * Declares a read-only pairing of an array of software component prototypes with a single
 * process-to-machine mapping.
 */
namespace torneTec.SystemDesk.DomainModel.AdaptiveHelper
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

    public interface ISwcMappedToMachine
    {
        ISwComponentPrototype[] SwcInstance { get; }
        IProcessToMachineMapping ProcessMappingRef { get; }
    }
}
