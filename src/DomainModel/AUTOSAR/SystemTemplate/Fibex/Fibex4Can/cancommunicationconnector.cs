using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="CanCommunicationConnector"/>
    ///</summary>
    ///
    public static class CanCommunicationConnectorStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="CanCommunicationConnector.PncWakeupCanId"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncWakeupCanId
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanCommunicationConnector.PncWakeupCanIdExtended"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncWakeupCanIdExtended
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanCommunicationConnector.PncWakeupCanIdMask"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncWakeupCanIdMask
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanCommunicationConnector.PncWakeupDataMask"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncWakeupDataMask
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanCommunicationConnector.PncWakeupDlc"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncWakeupDlc
        {
            get;
            set;
        }
    }
}
