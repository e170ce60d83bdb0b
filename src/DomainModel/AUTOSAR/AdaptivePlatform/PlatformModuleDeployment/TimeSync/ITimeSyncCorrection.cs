using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    /// <summary>
    /// Represents a TimeSyncCorrection『.』
    /// </summary>
    public interface ITimeSyncCorrection : IARObject
    {
        /// <summary>
        /// Descriptor for the Allowproviderratecorrection attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> AllowProviderRateCorrection { get; }

        /// <summary>
        /// Descriptor for the Offsetcorrectionadaptioninterval attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<System.Nullable<double>> OffsetCorrectionAdaptionInterval { get; }

        /// <summary>
        /// Descriptor for the Offsetcorrectionjumpthreshold attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<System.Nullable<double>> OffsetCorrectionJumpThreshold { get; }

        /// <summary>
        /// Descriptor for the Ratecorrectionspermeasurementduration attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> RateCorrectionsPerMeasurementDuration { get; }

        /// <summary>
        /// Descriptor for the Ratedeviationmeasurementduration attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<System.Nullable<double>> RateDeviationMeasurementDuration { get; }
    }
}
