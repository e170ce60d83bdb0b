using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// MachineTiming: Decoupled detached properties.
    /// </summary>
    public static class MachineTimingStatic
    {
        /// <summary>
        /// MachineRef Id: txhA0hD67yU6ugUjysOXfkw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MachineRef { get; set; }
    }
}
