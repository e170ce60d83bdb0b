namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
	/// <summary>
	/// 'Identifiable' describing all transitions between two supervised checkpoints.AUTOSAR XML Schema Reference: CheckpointTransition
	/// </summary>
	public interface ICheckpointTransition
		: torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		/// <summary>
		/// This attributes references a Checkpoint within DeploymentElements which is supposed to be reached first.  AUTOSAR XML Schema Reference: CheckpointTransition.sourceRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.ISupervisionCheckpoint> SourceRef
		{ get; }

		/// <summary>
		/// This attribute references a second Checkpoint within DeploymentElements which is supposed to be reached after the source. AUTOSAR XML Schema Reference: CheckpointTransition.targetRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.ISupervisionCheckpoint> TargetRef
		{ get; }
	}
}
