namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: ApplicationEntry<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IApplicationEntry : IScheduleTableEntry
    {
        /// <summary>
        ///<br />Property: FrameTriggeringRef<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IORPropertyDescriptor<ILinFrameTriggering> FrameTriggeringRef
        {
            // This reference points to a LIN frame triggering defined elsewhere. It may be empty
            // or unresolved.
            get;
        }
    } // interface IApplicationEntry

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
