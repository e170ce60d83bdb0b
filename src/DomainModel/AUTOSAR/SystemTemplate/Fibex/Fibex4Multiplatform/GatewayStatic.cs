using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="IGateway">
    /// IGateway</see>
    /// </summary>
    public static class GatewayStatic
    {
        /// <summary>
        /// The descriptor for the EcuRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EcuRef { get; set; }
        /// <summary>
        /// The descriptor for the FrameMappings list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic FrameMappings { get; set; }
        /// <summary>
        /// The descriptor for the IPduMappings list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic IPduMappings { get; set; }
        /// <summary>
        /// The descriptor for the SignalMappings list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SignalMappings { get; set; }
    }
}
