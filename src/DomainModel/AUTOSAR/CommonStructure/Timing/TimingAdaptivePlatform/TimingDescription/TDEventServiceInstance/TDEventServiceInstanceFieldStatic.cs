namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// TDEventServiceInstanceField: Decoupled primitive properties.
    /// </summary>
    public static class TDEventServiceInstanceFieldStatic
    {
        /// <summary>
        /// FieldRef Id: te9IzF5OICkeJikmrRgjZ4w
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FieldRef { get; set; }

        /// <summary>
        /// TdEventServiceInstanceFieldType Id: tztIDDGJgNkuA1TBDqFOenQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventServiceInstanceFieldType { get; set; }
    }
}
