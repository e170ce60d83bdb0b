using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "Pdu" /> classes.
    /// </summary>
    public static partial class PduStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" IPdu.HasDynamicLength "/> 
        /// of the <see cref = "Pdu" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic HasDynamicLength { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" IPdu.Length "/> 
        /// of the <see cref = "Pdu" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Length { get; set; }
    }
}
