/*
 * Declares a FlexRay timing entry made of a communication cycle and a slot number, each read
 * through its own descriptor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DbcExtensions;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ImplementationEntities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using System;

    /// <summary>
    /// Flexray absolutely scheduled timing
    /// </summary>
    public partial interface IFlexrayAbsolutelyScheduledTiming : IARObject
    {
        #region Properties
        
        /// <summary>
        /// Uses a dedicated descriptor interface,
        /// FlexrayAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor, unlike every
        /// other property here, which uses a generic EntityDescriptors type.
        /// </summary>
        [UncheckedGetter]
        FlexrayAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor CommunicationCycle
        {
            get;
        }

        /// <summary>
        /// Unsigned and nullable like the PDU header id: 0 to 4294967295, or null when unset.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.UInt32>> SlotId
        {
            get;
        }

        #endregion
    }
}
