using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="J1939ClusterContent"/>
    ///</summary>
    ///
    public static class J1939ClusterContentStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="J1939ClusterContent.NetworkId"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NetworkId
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="J1939ClusterContent.Request2Support"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Request2Support
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="J1939ClusterContent.UsesAddressArbitration"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UsesAddressArbitration
        {
            get;
            set;
        }
    }
}
