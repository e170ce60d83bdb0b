using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsTransportPriority"/>
    ///</summary>
    ///
    public static class DdsTransportPriorityStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsTransportPriority.TransportPriority"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TransportPriority
        {
            get;
            set;
        }
    }
}
