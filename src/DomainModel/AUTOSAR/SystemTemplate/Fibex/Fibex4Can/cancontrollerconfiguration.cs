using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="CanControllerConfiguration"/>
    ///</summary>
    ///
    public static class CanControllerConfigurationStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="CanControllerConfiguration.PropSeg"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PropSeg
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerConfiguration.SyncJumpWidth"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SyncJumpWidth
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerConfiguration.TimeSeg1"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSeg1
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerConfiguration.TimeSeg2"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSeg2
        {
            get;
            set;
        }
    }
}
