using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
	[GeneratedCode("AR", "")]
	public class DiagnosticEnvConditionFormulaDescriptors
	{

		#region Element Descriptors
		#endregion


		#region Attribute Descriptors
		#endregion


		#region Reference Descriptors
		#endregion


		#region Aggregation Descriptors
		#endregion


		#region Parts
		[GeneratedCode("AR", "")]
		public interface IPartsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<IDiagnosticEnvConditionFormulaPart>
		{
			#region NewApi

			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEnvConditionFormula();

			[GeneratedCode("AR", "")]
			IDiagnosticEnvConditionFormula AddNewDiagnosticEnvConditionFormula(bool configure = false);

			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEnvConditionFormula(
				out IDiagnosticEnvConditionFormula element, bool configure = false);
			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEnvDataCondition();

			[GeneratedCode("AR", "")]
			IDiagnosticEnvDataCondition AddNewDiagnosticEnvDataCondition(bool configure = false);

			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEnvDataCondition(
				out IDiagnosticEnvDataCondition element, bool configure = false);
			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEnvDataElementCondition();

			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.EnvironmentalCondition.IDiagnosticEnvDataElementCondition AddNewDiagnosticEnvDataElementCondition(bool configure = false);

			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEnvDataElementCondition(
				out torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.EnvironmentalCondition.IDiagnosticEnvDataElementCondition element, bool configure = false);
			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDiagnosticEnvModeCondition();

			[GeneratedCode("AR", "")]
			IDiagnosticEnvModeCondition AddNewDiagnosticEnvModeCondition(bool configure = false);

			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDiagnosticEnvModeCondition(
				out IDiagnosticEnvModeCondition element, bool configure = false);
			#endregion
		}
		#endregion
	}
}
