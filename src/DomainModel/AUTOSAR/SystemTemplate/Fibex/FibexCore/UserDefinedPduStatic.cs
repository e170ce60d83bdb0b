using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "UserDefinedPdu" /> classes.
    /// </summary>
    public static partial class UserDefinedPduStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" IUserDefinedPdu.CddType "/> 
        /// of the <see cref = "UserDefinedPdu" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CddType { get; set; }
    }
}
