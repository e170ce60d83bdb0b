using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsDurability"/>
    ///</summary>
    ///
    public static class DdsDurabilityStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsDurability.DurabilityKind"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DurabilityKind
        {
            get;
            set;
        }
    }
}
