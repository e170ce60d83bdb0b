namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    /// <summary>
    /// 
    /// AUTOSAR path: IdsmModuleInstantiation<br />
    /// Description: Mapping of Security Events to platform instances.
    /// 
    /// </summary>
    /// 
    /// <preliminary>This documentation is an automatically generated proxy of the AUTOSAR meta model and requires refinement.</preliminary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public interface IIdsmModuleInstantiation : global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsPlatformInstantiation, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IAdaptiveModuleInstantiation, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.INonOsModuleInstantiation, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IdsmContextProviderMappingSubtypes.IIdsPlatformInstantiationRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IdsmTimestampProviderMappingSubtypes.IIdsPlatformInstantiationRef
	{
        #region ReportableSecurityEventRefs
		
		/// <summary>
		/// Descriptor that provides access to the 'ReportableSecurityEventRefs' list property.
        /// </summary>
		/// 
		/// <preliminary>This documentation is an automatically generated proxy of the AUTOSAR meta model and requires refinement.</preliminary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARSplittableListDescriptor<ISecurityEventMapping> ReportableSecurityEventRefs { get; }
        #endregion

	}
}
