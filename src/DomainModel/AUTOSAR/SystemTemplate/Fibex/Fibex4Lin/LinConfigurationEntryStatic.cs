using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ILinConfigurationEntry">
    /// ILinConfigurationEntry</see>
    /// </summary>
    public static class LinConfigurationEntryStatic
    {
        /// <summary>
        /// The descriptor for the AssignedControllerRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AssignedControllerRef { get; set; }
        /// <summary>
        /// The descriptor for the AssignedLinSlaveConfigRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AssignedLinSlaveConfigRef { get; set; }
    }
}
