using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Utils;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This event is raised when an RTE event occurred that:
    /// -	a Runnable is activated
    /// -	a Runnable begins execution
    /// -	a Runnable terminates execution
    /// for the Runnable specified by TDEventSwcInternalBehavior.runnableRef.
    /// 
    /// The event can be associated with a reference to a component instance.
    ///  
    /// </summary>
    public interface ITDEventSwcInternalBehavior : ITimingDescriptionEvent
    {
        /// <summary>
        /// This is a relative reference to the component for which the event occurred. 
        ///  
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref { get; }

        /// <summary>
        /// This is the (original) local runnable the event occurred for. 
        ///  
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IRunnableEntity> RunnableRef { get; }

        /// <summary>
        /// This describes the type of event occurred for the runnable entity. 
        ///  
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<TDEventSwcInternalBehaviorTypeEnum> TdEventSwcInternalBehaviorType { get; }
    }
}
