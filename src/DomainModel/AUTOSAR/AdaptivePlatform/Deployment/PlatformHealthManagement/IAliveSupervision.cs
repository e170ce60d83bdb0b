namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
	/// <summary>
	/// 'Identifiable' AUTOSAR XML Schema Reference: AliveSupervision
	/// </summary>
	public interface IAliveSupervision
		: torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IPhmSupervision
	{
		/// <summary>
		/// This is the period of Alive supervision reference cycle. AUTOSAR XML Schema Reference: AliveSupervision.aliveReferenceCycle
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> AliveReferenceCycle
		{ get; }

		/// <summary>
		/// This is supervised AUTOSAR XML Schema Reference: AliveSupervision.checkpointRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.ISupervisionCheckpoint> CheckpointRef
		{ get; }

		/// <summary>
		/// This is the minimum expected number of indications in in the Alive supervision reference cycle for the supervised CPts.  AUTOSAR XML Schema Reference: AliveSupervision.expectedAliveIndications
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> ExpectedAliveIndications
		{ get; }

		/// <summary>
		/// This is a maximum number of consequently failed reference cycles that still indicate a passing supervision. AUTOSAR XML Schema Reference: AliveSupervision.failedReferenceCyclesTolerance
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> FailedReferenceCyclesTolerance
		{ get; }

		/// <summary>
		/// Defines a maximum number of residual Alive indications that can be accepted on top of minimum expected Alive indications. AUTOSAR XML Schema Reference: AliveSupervision.maxMargin
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> MaxMargin
		{ get; }

		/// <summary>
		/// Defines a minimum expected number of Alive indications in the supervised Processes/Threads. AUTOSAR XML Schema Reference: AliveSupervision.minMargin
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> MinMargin
		{ get; }

		/// <summary>
		/// This is backup supervised checkpoint. AUTOSAR XML Schema Reference: AliveSupervision.terminatingCheckpointRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.ISupervisionCheckpoint> TerminatingCheckpointRef
		{ get; }

		/// <summary>
		/// Defines a maximum duration that an OEC may persist due to supervision failure. After this timeout expires, termination request is escalated through DiagnosticEvent. AUTOSAR XML Schema Reference: AliveSupervision.terminatingCheckpointTimeoutUntilTermination
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> TerminatingCheckpointTimeoutUntilTermination
		{ get; }
	}
}
