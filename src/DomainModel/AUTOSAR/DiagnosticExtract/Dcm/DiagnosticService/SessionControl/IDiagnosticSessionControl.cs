using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl
{
	/// <summary>
	/// An instance of a diagnostic session control service.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IDiagnosticSessionControl : IDiagnosticServiceInstance
	{
		/// <summary>
		/// Gets a descriptor for a reference to the diagnostic session described by this session control service instance.
		/// See also <see cref="IDiagnosticSessionControl.DiagnosticSessionRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticSession> DiagnosticSessionRef { get; }

		/// <summary>
		/// Gets a descriptor for a reference to the diagnostic session control class which
		/// defines the properties of this session control service instance.
		/// See also <see cref="IDiagnosticSessionControl.SessionControlClassRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticSessionControlClass> SessionControlClassRef { get; }

	}	// interface IDiagnosticSessionControl

} // namespace
