using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess
{
	/// <summary>
	/// A security access instance contains informations to configure the security access service.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IDiagnosticSecurityAccess : IDiagnosticServiceInstance
	{
		/// <summary>
		/// Gets a descriptor for the request seed id of this security access instance.
		/// See also <see cref="IDiagnosticSecurityAccess.RequestSeedId"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> RequestSeedId { get; }

		/// <summary>
		/// Gets a descriptor for a reference to the security class which contains the common
		/// configuration for this instance.
		/// See also <see cref="IDiagnosticSecurityAccess.SecurityAccessClassRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticSecurityAccessClass> SecurityAccessClassRef { get; }

		/// <summary>
		/// Gets the delay time after power on during which requestSeed with subfunction securityAccessRequestSeed of
		/// serviceSecurityAccess is consumed without evaluation.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> SecurityDelayTimeOnBoot { get; }

		/// <summary>
		/// Gets a descriptor for a collection of references to the security levels referenced
		/// by this diagnostic security access instance.
		/// See also <see cref="IDiagnosticSecurityAccess.SecurityLevelRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARSplittablePropertyDescriptor<IDiagnosticSecurityLevel> SecurityLevelRef { get; }

	}	// interface IDiagnosticSecurityAccess

} // namespace
