namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: AssignFrameId<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IAssignFrameId : ILinConfigurationEntry, IScheduleTableEntry
    {
        /// <summary>
        ///<br />Property: AssignedFrameTriggeringRef<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IORPropertyDescriptor<ILinFrameTriggering> AssignedFrameTriggeringRef
        {
            // This references an existing LIN frame triggering rather than owning one. It may be
            // empty or unresolved.
            get;
        }
    } // interface IAssignFrameId

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
