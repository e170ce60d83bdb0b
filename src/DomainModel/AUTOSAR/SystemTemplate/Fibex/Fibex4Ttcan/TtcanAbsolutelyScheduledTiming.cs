namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    /// <summary>
    /// Interface representing the AR class TtcanAbsolutelyScheduledTiming.
    /// </summary>
    public interface ITtcanAbsolutelyScheduledTiming : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Accessor for TtcanAbsolutelyScheduledTiming.CommunicationCycle
        /// 
        /// The communication cycle referenced by this timing description.
        /// 
        /// The timing master shall reference exactly one communicatin cycle element. This is the communicatin cycle that is used to synchronize all other communication cycles.
        /// </summary>
        [GeneratedCode("AR", "")]
        TtcanAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor CommunicationCycle { get; }
        /// <summary>
        /// Accessor for TtcanAbsolutelyScheduledTiming.TimeMark
        /// 
        /// Reference to the corresponding time mark element.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Int32>> TimeMark { get; }
        /// <summary>
        /// Accessor for TtcanAbsolutelyScheduledTiming.Trigger
        /// 
        /// Describes the type of TTCAN Trigger (e.g. Rx, Tx, watch,...)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<TtcanTriggerTypeEnum> Trigger { get; }
    }
}
