using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Utils;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This event is raised when an RTE event occurred that:
    /// -	a port of a software component occurred
    /// -	a frame reaches an AUTOSAR interface of a Communication module
    /// -	a PDU reaches an AUTOSAR interface of a Communication module
    /// -	a signal reaches an AUTOSAR interface of a Communication module
    /// 
    /// </summary>
    public interface ITDEventVfb : ITimingDescriptionEvent
    {
        /// <summary>
        /// This is a relative reference to the component for which the event occurred. 
        ///  
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref { get; }

        /// <summary>
        /// This attribute specifies that the TDEventVfb identifies an event corresponding to a
        /// non-standardized (i.e. not AUTOSAR) Port. This is the case if the port itself is
        /// non-AUTOSAR, or if the port is an addition to an AUTOSAR port created by a tool expansion.
        /// If the attribute is not used, assume the value false. 
        ///  
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<bool?> IsExternal { get; }

        /// <summary>
        /// This is the port occurrence to which the event can be traced back. 
        ///  
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<TDEventVfbSubtypes.IPortRef> PortRef { get; }
    }
}
