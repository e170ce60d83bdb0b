using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsOwnership"/>
    ///</summary>
    ///
    public static class DdsOwnershipStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsOwnership.OwnershipKind"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OwnershipKind
        {
            get;
            set;
        }
    }
}
