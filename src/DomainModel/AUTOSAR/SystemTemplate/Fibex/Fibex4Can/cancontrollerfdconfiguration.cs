using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="CanControllerFdConfiguration"/>
    ///</summary>
    ///
    public static class CanControllerFdConfigurationStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfiguration.PaddingValue"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PaddingValue
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfiguration.PropSeg"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PropSeg
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfiguration.SspOffset"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SspOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfiguration.SyncJumpWidth"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SyncJumpWidth
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfiguration.TimeSeg1"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSeg1
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfiguration.TimeSeg2"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSeg2
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfiguration.TxBitRateSwitch"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TxBitRateSwitch
        {
            get;
            set;
        }
    }
}
