using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
	/// <summary>
	///  ************** Tag description from Diagnostic_Extract.arxml *****************
	/// 
	/// SysD comment: This is a container for the reference to the DiagnosticReadDataByIdentifier.
	/// DiagnosticReadDataByIdentifier is a concrete service with a fixed SID (Service Id) and subfunction
	/// with no further configuration. Through the reference to the "ReadDataByIdentifierClass"
	/// DiagnosticReadDataByIdentifier indicates that multiple DataIdentifiers are allowed for a specific request.
	/// ************* End of tag description from Diagnostic_Extract.arxml *************
	/// 
	/// 
	/// Diagnostic service instance: ReadDataByIdentifier
	/// 
	/// 
	/// Tags: atp.Status=draft
	/// DiagnosticExtractVersion=2.1.1
	/// </summary>
	public interface IDiagnosticReadDataByIdentifier : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticDataByIdentifier
	{
		/// <summary>
		///  Reference to the DiagnosticReadDataByIdentifierClass that holds the common configuration of this service instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticReadDataByIdentifierClass> ReadClassRef { get; }
	}
}
