using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="IFreeFormat">
    /// IFreeFormat</see>
    /// </summary>
    public static class FreeFormatStatic
    {
        /// <summary>
        /// The descriptor for the ByteValues list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic ByteValues { get; set; }
    }
}
