using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl
{
	/// <summary>
	/// An instance of a routine.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IDiagnosticRoutineControl : IDiagnosticServiceInstance
	{
		/// <summary>
		/// Gets a descriptor for a reference to the diagnostic routine control class, which defines the properties of this routine instance.
		/// See also <see cref="IDiagnosticRoutineControl.RoutineControlClassRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticRoutineControlClass> RoutineControlClassRef { get; }

		/// <summary>
		/// Gets a descriptor for a reference to the diagnostic routine referenced by this service instance.
		/// See also <see cref="IDiagnosticRoutineControl.RoutineRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticRoutine> RoutineRef { get; }

	}	// interface IDiagnosticRoutineControl

} // namespace
