using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsHistory"/>
    ///</summary>
    ///
    public static class DdsHistoryStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsHistory.HistoryKind"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HistoryKind
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsHistory.HistoryOrderDepth"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HistoryOrderDepth
        {
            get;
            set;
        }
    }
}
