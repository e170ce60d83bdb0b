using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsOwnershipStrength"/>
    ///</summary>
    ///
    public static class DdsOwnershipStrengthStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsOwnershipStrength.OwnershipStrength"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OwnershipStrength
        {
            get;
            set;
        }
    }
}
