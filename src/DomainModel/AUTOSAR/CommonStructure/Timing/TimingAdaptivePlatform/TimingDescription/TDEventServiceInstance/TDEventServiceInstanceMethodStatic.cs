namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// TDEventServiceInstanceMethod: Decoupled primitive properties.
    /// </summary>
    public static class TDEventServiceInstanceMethodStatic
    {
        /// <summary>
        /// MethodRef Id: t8vPs38goS0y1ufTaWI6bzQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MethodRef { get; set; }

        /// <summary>
        /// TdEventServiceInstanceMethodType Id: tfHKAsgHyKUOxg5CHx4MnLw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventServiceInstanceMethodType { get; set; }
    }
}
