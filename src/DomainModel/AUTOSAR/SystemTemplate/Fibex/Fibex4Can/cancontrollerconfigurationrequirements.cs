using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    ///<summary>
    ///Static interface for <see cref="CanControllerConfigurationRequirements"/>
    ///</summary>
    ///
    public static class CanControllerConfigurationRequirementsStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="CanControllerConfigurationRequirements.MaxNumberOfTimeQuantaPerBit"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumberOfTimeQuantaPerBit
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerConfigurationRequirements.MaxSamplePoint"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSamplePoint
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerConfigurationRequirements.MaxSyncJumpWidth"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSyncJumpWidth
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerConfigurationRequirements.MinNumberOfTimeQuantaPerBit"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinNumberOfTimeQuantaPerBit
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerConfigurationRequirements.MinSamplePoint"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinSamplePoint
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="CanControllerConfigurationRequirements.MinSyncJumpWidth"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinSyncJumpWidth
        {
            get;
            set;
        }
    }
}
