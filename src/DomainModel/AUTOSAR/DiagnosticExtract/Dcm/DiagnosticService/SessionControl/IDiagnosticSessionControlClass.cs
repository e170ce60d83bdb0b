using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl
{
	/// <summary>
	/// The DiagnosticSessionControlClass contains the common configuration parameters of
	/// a collection of session control instances.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IDiagnosticSessionControlClass : IDiagnosticServiceClass
	{
		/// <summary>
		/// Gets the timeout time for the S3Server for any request related to a specific
		/// diagnostic session.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> S3ServerTimeout { get; }
	}	// interface IDiagnosticSessionControlClass

} // namespace
