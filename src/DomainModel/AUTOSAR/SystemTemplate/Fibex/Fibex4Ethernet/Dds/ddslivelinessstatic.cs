using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsLiveliness"/>
    ///</summary>
    ///
    public static class DdsLivelinessStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsLiveliness.LivelinessLeaseDuration"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LivelinessLeaseDuration
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsLiveliness.LivenessKind"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LivenessKind
        {
            get;
            set;
        }
    }
}
