namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// TDEventServiceInstanceEvent: Decoupled primitive properties.
    /// </summary>
    public static class TDEventServiceInstanceEventStatic
    {
        /// <summary>
        /// EventRef Id: tZzMbscCboEu2lG2KW26EUg
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EventRef { get; set; }

        /// <summary>
        /// TdEventServiceInstanceEventType Id: tUC49EDENvk2U4qsHkYLSYQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventServiceInstanceEventType { get; set; }
    }
}
