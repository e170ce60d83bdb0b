using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>
    /// This class represents an enter and exit time that defines an enter and exit time that the platform waits for a process if the process request shutdown.
    /// </summary>
    /// <interfacetype>Normal</interfacetype>
    public interface IEnterExitTimeout : IARObject,
        IEntityInRootAutosar,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// The platform waits for the attribute enterTimeoutValue seconds.\nIf the process is still running when the enterTimeoutValue elapsed the platform shall sends a sigkill and waits again for the exitTimeoutValue most two seconds.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> EnterTimeoutValue { get; }
        /// <summary>
        /// If the enterTimeoutValue is over the exitTimeoutValue defines the time in seconds that platform waits after the enterTime has passed to shutdown a process that is requested to shutdown.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> ExitTimeoutValue { get; }
    }
}
