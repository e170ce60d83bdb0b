using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="CanControllerFdConfigurationRequirements"/>
    ///</summary>
    ///
    public static class CanControllerFdConfigurationRequirementsStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfigurationRequirements.MaxNumberOfTimeQuantaPerBit"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumberOfTimeQuantaPerBit
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfigurationRequirements.MaxSamplePoint"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSamplePoint
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfigurationRequirements.MaxSyncJumpWidth"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSyncJumpWidth
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfigurationRequirements.MaxTrcvDelayCompensationOffset"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxTrcvDelayCompensationOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfigurationRequirements.MinNumberOfTimeQuantaPerBit"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinNumberOfTimeQuantaPerBit
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfigurationRequirements.MinSamplePoint"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinSamplePoint
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfigurationRequirements.MinSyncJumpWidth"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinSyncJumpWidth
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfigurationRequirements.MinTrcvDelayCompensationOffset"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinTrcvDelayCompensationOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfigurationRequirements.PaddingValue"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PaddingValue
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerFdConfigurationRequirements.TxBitRateSwitch"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TxBitRateSwitch
        {
            get;
            set;
        }
    }
}
