using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
	[GeneratedCode("AR", "")]
	public class DiagnosticDataByIdentifierSubtypes
	{
	}
}
