using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ILinCluster">
    /// ILinCluster</see>
    /// </summary>
    public static class LinClusterStatic
    {
        /// <summary>
        /// The descriptor for the LinClusterVariants list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic LinClusterVariants { get; set; }
    }
}
