namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// TDEventServiceInstance: Decoupled detached properties.
    /// </summary>
    public static class TDEventServiceInstanceStatic
    {
        /// <summary>
        /// ServiceInstanceToPortPrototypeMappingRef Id: tOYtg_u3oqE68w5LMYXDJDw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ServiceInstanceToPortPrototypeMappingRef { get; set; }
    }
}
