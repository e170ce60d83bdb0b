using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ITargetIPduRef">
    /// ITargetIPduRef</see>
    /// </summary>
    public static class TargetIPduRefStatic
    {
        /// <summary>
        /// The descriptor for the DefaultValue property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DefaultValue { get; set; }
        /// <summary>
        /// The descriptor for the TargetIPduRef_ property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetIPduRef_ { get; set; }
    }
}
