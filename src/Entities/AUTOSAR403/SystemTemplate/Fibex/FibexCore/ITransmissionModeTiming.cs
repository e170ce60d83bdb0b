/*
 * Groups the timing choices for one transmission mode: a cyclic timing and an event-controlled
 * timing, each a creatable child reached through its own descriptor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    
    public interface ITransmissionModeTiming : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<ICyclicTiming> CyclicTiming
        {
            get;
        }
        
        /// <summary>
        /// Same descriptor kind as CyclicTiming, so both timings are read and created the same way.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<IEventControlledTiming> EventControlledTiming
        {
            get;
        }
    }
}
