using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
	[GeneratedCode("AR", "")]
	public class DiagnosticEnvironmentalConditionDescriptors
	{

		#region Element Descriptors
		#endregion


		#region Attribute Descriptors
		#endregion


		#region Reference Descriptors
		#endregion


		#region Aggregation Descriptors
		#endregion


		#region ModeElements
		[GeneratedCode("AR", "")]
		public interface IModeElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<IDiagnosticEnvModeElement>
		{
			#region NewApi

			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEnvBswModeElement();

			[GeneratedCode("AR", "")]
			IDiagnosticEnvBswModeElement AddNewDiagnosticEnvBswModeElement(bool configure = false);

			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEnvBswModeElement(
				out IDiagnosticEnvBswModeElement element, bool configure = false);
			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEnvSwcModeElement();

			[GeneratedCode("AR", "")]
			IDiagnosticEnvSwcModeElement AddNewDiagnosticEnvSwcModeElement(bool configure = false);

			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEnvSwcModeElement(
				out IDiagnosticEnvSwcModeElement element, bool configure = false);
			#endregion
		}
		#endregion
	}
}
