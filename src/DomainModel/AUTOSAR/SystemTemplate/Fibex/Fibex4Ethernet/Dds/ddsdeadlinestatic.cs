using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsDeadline"/>
    ///</summary>
    ///
    public static class DdsDeadlineStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsDeadline.DeadlinePeriod"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DeadlinePeriod
        {
            get;
            set;
        }
    }
}
