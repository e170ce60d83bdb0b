namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// This implements the <code>UNASSIGN-FRAME-ID</code> AUTOSAR element.
    /// </summary>
    public interface IUnassignFrameId : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinConfigurationEntry, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IScheduleTableEntry
    {
        /// <summary>
        /// The <code>/UNASSIGNED-FRAME-TRIGGERING-REF</code> AUTOSAR reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<ILinFrameTriggering> UnassignedFrameTriggeringRef { get; }

    }

}
