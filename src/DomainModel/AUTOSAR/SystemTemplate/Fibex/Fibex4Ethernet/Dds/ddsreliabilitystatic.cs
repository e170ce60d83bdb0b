using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsReliability"/>
    ///</summary>
    ///
    public static class DdsReliabilityStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsReliability.ReliabilityKind"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ReliabilityKind
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsReliability.ReliabilityMaxBlockingTime"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ReliabilityMaxBlockingTime
        {
            get;
            set;
        }
    }
}
