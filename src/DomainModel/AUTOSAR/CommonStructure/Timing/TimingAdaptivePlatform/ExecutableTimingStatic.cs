using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// ExecutableTiming: Decoupled detached properties.
    /// </summary>
    public static class ExecutableTimingStatic
    {
        /// <summary>
        /// ExecutableRefs Id: tUHCtkNXB0UO1JwgArPn43Q
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ExecutableRefs { get; set; }
    }
}
