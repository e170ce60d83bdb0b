namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IdsmTimestampProviderMappingSubtypes;
	
    /// <summary>
    /// 
    /// AUTOSAR path: IdsmTimestampProviderMapping<br />
    /// Description: Mapping of providing Timestamp.
    /// 
    /// </summary>
    /// 
    /// <preliminary>This documentation is an automatically generated proxy of the AUTOSAR meta model and requires refinement.</preliminary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public interface IIdsmTimestampProviderMapping : global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement
	{
        #region IdsPlatformInstantiationRef
		
		/// <summary>
		/// Descriptor that provides access to the 'IdsPlatformInstantiationRef' reference property.
        /// </summary>
		/// 
		/// <preliminary>This documentation is an automatically generated proxy of the AUTOSAR meta model and requires refinement.</preliminary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IIdsPlatformInstantiationRef> IdsPlatformInstantiationRef { get; }
        #endregion
        #region PPortPrototypeInExecutableIref
		
		/// <summary>
		/// Descriptor that provides access to the 'PPortPrototypeInExecutableIref' aggregation property.
        /// </summary>
		/// 
		/// <preliminary>This documentation is an automatically generated proxy of the AUTOSAR meta model and requires refinement.</preliminary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef> PPortPrototypeInExecutableIref { get; }
        #endregion
        #region ProcessRef
		
		/// <summary>
		/// Descriptor that provides access to the 'ProcessRef' reference property.
        /// </summary>
		/// 
		/// <preliminary>This documentation is an automatically generated proxy of the AUTOSAR meta model and requires refinement.</preliminary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess> ProcessRef { get; }
        #endregion

	}
}
