using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
	#region Descriptors
	[GeneratedCode("AR", "")]
	public static partial class TimeSyncCorrectionStatic
	{
		#region AllowProviderRateCorrection
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AllowProviderRateCorrection { get; set; }
		#endregion
		#region OffsetCorrectionAdaptionInterval
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic OffsetCorrectionAdaptionInterval { get; set; }
		#endregion
		#region OffsetCorrectionJumpThreshold
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic OffsetCorrectionJumpThreshold { get; set; }
		#endregion
		#region RateCorrectionsPerMeasurementDuration
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RateCorrectionsPerMeasurementDuration { get; set; }
		#endregion
		#region RateDeviationMeasurementDuration
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RateDeviationMeasurementDuration { get; set; }
		#endregion
	}
	#endregion
}
