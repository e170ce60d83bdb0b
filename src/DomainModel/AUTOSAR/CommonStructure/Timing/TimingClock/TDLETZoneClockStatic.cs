using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// TDLETZoneClock: Decoupled detached properties.
    /// </summary>
    public static class TDLETZoneClockStatic
    {
        /// <summary>
        /// AccuracyExt Id: tzzMB3ZxTlkKsVpWcuAZ3cg
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AccuracyExt { get; set; }

        /// <summary>
        /// AccuracyInt Id: t881VJprdUEGrCwV8PzvcEA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AccuracyInt { get; set; }
    }
}
