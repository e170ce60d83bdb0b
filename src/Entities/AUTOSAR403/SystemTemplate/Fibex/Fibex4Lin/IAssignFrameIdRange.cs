namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: AssignFrameIdRange<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IAssignFrameIdRange : ILinConfigurationEntry, IScheduleTableEntry
    {
        /// <summary>
        ///<br />Property: FramePids<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        ICreateableListDescriptor<IFramePid> FramePids
        {
            // The frame pids are owned list entries and keep their list order. An empty list
            // assigns nothing.
            get;
        }
        
        /// <summary>
        ///<br />Property: StartIndex<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> StartIndex
        {
            // StartIndex is a nullable integer. No range and no relation to the FramePids count is
            // checked here.
            get;
        }
    } // interface IAssignFrameIdRange

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
