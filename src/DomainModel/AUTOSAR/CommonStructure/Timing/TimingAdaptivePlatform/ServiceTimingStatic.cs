namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// ServiceTiming: Subtypes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class ServiceTimingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IServiceInstanceRefs of ServiceTiming may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IServiceInstanceRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// ServiceTiming: Decoupled properties.
    /// </summary>
    public static class ServiceTimingStatic
    {
        /// <summary>
        /// ServiceInstanceRefs Id: tYpatcCQuRESKog3WzyddGw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ServiceInstanceRefs { get; set; }
    }
}
