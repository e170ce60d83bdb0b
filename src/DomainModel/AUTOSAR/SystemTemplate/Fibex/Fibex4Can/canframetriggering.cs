using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="CanFrameTriggering"/>
    ///</summary>
    ///
    public static class CanFrameTriggeringStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="CanFrameTriggering.AbsolutelyScheduledTimings"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AbsolutelyScheduledTimings
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanFrameTriggering.CanAddressingMode"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanAddressingMode
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanFrameTriggering.CanFrameRxBehavior"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanFrameRxBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanFrameTriggering.CanFrameTxBehavior"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanFrameTxBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanFrameTriggering.CanXlFrameTriggeringProps"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanXlFrameTriggeringProps
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanFrameTriggering.Identifier"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Identifier
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanFrameTriggering.J1939Requestable"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic J1939Requestable
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanFrameTriggering.RxIdentifierRange"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RxIdentifierRange
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanFrameTriggering.RxMask"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RxMask
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanFrameTriggering.TxMask"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TxMask
        {
            get;
            set;
        }
    }
}
