using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsResourceLimits"/>
    ///</summary>
    ///
    public static class DdsResourceLimitsStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsResourceLimits.MaxInstances"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxInstances
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsResourceLimits.MaxSamples"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSamples
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsResourceLimits.MaxSamplesPerInstance"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSamplesPerInstance
        {
            get;
            set;
        }
    }
}
