using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess
{
	/// <summary>
	/// A security access class contains the common configuration parameters of a collection
	/// of security access instances.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IDiagnosticSecurityAccessClass : IDiagnosticServiceClass
	{
		/// <summary>
		/// Gets the definition whether the timers of securityAccessRequestSeed and
		/// securityAccessSendKey of serviceSecurityAccess are shared between all
		/// DiagnosticSecurityLevel or not.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> SharedTimer { get; }

	}	// interface IDiagnosticSecurityAccessClass

} // namespace
