using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Utils;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This event is raised when an RTE event occurred that:
    /// •	a data element is sent or received via a specific VFB port
    /// </summary>
    public interface ITDEventVariableDataPrototype : ITDEventVfb
    {
        /// <summary>
        /// This is the (orginal) data element occurrence to which a data access can be
        /// traced back. 
        ///  
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IVariableDataPrototype> DataElementRef { get; }

        /// <summary>
        /// This describes the type of event occurred for the data element. 
        ///  
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<TDEventVariableDataPrototypeTypeEnum> TdEventVariableDataPrototypeType { get; }
    }
}
