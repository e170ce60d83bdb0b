using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Utils;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This event is raised when an RTE event occurred that starts or returns from an operation
    /// invocation on a port connecting to an operation of a VFB port. Since multiple (nested) ports
    /// may be involved in an operation invocation, the attribute TDEventOperation.operationRef is used
    /// to identify the origin of the operation invocation.
    ///  
    /// </summary>
    public interface ITDEventOperation : ITDEventVfb
    {
        /// <summary>
        /// This is the orginal operation occurrence to which an operation invocation can be traced
        /// back. 
        ///  
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IClientServerOperation> OperationRef { get; }

        /// <summary>
        /// This describes the type of event occurred for the operation invocation. 
        ///  
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<TDEventOperationTypeEnum> TdEventOperationType { get; }
    }
}
