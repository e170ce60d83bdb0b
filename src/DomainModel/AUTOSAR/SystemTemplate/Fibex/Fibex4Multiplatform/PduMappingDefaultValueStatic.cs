using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="IPduMappingDefaultValue">
    /// IPduMappingDefaultValue</see>
    /// </summary>
    public static class PduMappingDefaultValueStatic
    {
        /// <summary>
        /// The descriptor for the DefaultValueElements list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DefaultValueElements { get; set; }
    }
}
