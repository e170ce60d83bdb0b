using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsLifespan"/>
    ///</summary>
    ///
    public static class DdsLifespanStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsLifespan.LifespanDuration"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LifespanDuration
        {
            get;
            set;
        }
    }
}
