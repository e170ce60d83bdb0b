using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ILinErrorResponse">
    /// ILinErrorResponse</see>
    /// </summary>
    public static class LinErrorResponseStatic
    {
        /// <summary>
        /// The descriptor for the ResponseErrorRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ResponseErrorRef { get; set; }
    }
}
