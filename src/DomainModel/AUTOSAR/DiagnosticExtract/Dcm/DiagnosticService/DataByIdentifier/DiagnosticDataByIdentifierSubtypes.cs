using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
	[GeneratedCode("AR", "")]
	public class DiagnosticDataByIdentifierSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference IDataIdentifierRef of DiagnosticDataByIdentifier may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IDataIdentifierRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}
}
