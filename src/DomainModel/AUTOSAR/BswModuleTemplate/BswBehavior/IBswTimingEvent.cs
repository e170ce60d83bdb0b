namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Defines a point in time at which an event is triggered periodically (object is part of the methodology to define BasicSoftware task models).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswTimingEvent : IBswScheduleEvent
    {
        #region Attribute properties
        /// <summary>
        /// Specifies the period after which the event is triggered again.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> Period { get; }
        #endregion

        #region Reference properties
        #endregion
    }
}
