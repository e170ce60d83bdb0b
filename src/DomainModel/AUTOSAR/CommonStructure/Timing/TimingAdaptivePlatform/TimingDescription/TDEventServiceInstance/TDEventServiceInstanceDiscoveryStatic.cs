using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// TDEventServiceInstanceDiscovery: Decoupled primitive properties.
    /// </summary>
    public static class TDEventServiceInstanceDiscoveryStatic
    {
        /// <summary>
        /// TdEventServiceInstanceDiscoveryType Id: tTIwY0dOkOkmyjKRuR3v8XQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventServiceInstanceDiscoveryType { get; set; }
    }
}
