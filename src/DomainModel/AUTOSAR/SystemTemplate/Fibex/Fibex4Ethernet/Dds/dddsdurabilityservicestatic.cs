using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsDurabilityService"/>
    ///</summary>
    ///
    public static class DdsDurabilityServiceStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsDurabilityService.DurabilityServiceCleanupDelay"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DurabilityServiceCleanupDelay
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsDurabilityService.DurabilityServiceHistoryDepth"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DurabilityServiceHistoryDepth
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsDurabilityService.DurabilityServiceHistoryKind"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DurabilityServiceHistoryKind
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsDurabilityService.DurabilityServiceMaxInstances"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DurabilityServiceMaxInstances
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsDurabilityService.DurabilityServiceMaxSamples"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DurabilityServiceMaxSamples
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsDurabilityService.DurabilityServiceMaxSamplesPerInstance"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DurabilityServiceMaxSamplesPerInstance
        {
            get;
            set;
        }
    }
}
