using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsDestinationOrder"/>
    ///</summary>
    ///
    public static class DdsDestinationOrderStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsDestinationOrder.DestinationOrderKind"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DestinationOrderKind
        {
            get;
            set;
        }
    }
}
