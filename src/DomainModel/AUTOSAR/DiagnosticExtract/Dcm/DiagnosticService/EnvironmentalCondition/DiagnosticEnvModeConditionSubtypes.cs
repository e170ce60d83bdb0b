using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
	[GeneratedCode("AR", "")]
	public class DiagnosticEnvModeConditionSubtypes
	{
	}
}
