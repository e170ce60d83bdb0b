namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    /// <summary>
    /// 
    /// AUTOSAR path: SecurityEventMapping<br />
    /// Description: Mapping of security events.
    /// 
    /// </summary>
    /// 
    /// <preliminary>This documentation is an automatically generated proxy of the AUTOSAR meta model and requires refinement.</preliminary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public interface ISecurityEventMapping : global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement
	{
        #region Id
		
		/// <summary>
		/// Descriptor that provides access to the 'Id' attribute property.
        /// </summary>
		/// 
		/// <preliminary>This documentation is an automatically generated proxy of the AUTOSAR meta model and requires refinement.</preliminary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> Id { get; }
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
        #region ReportingPortPrototypeIref
		
		/// <summary>
		/// Descriptor that provides access to the 'ReportingPortPrototypeIref' aggregation property.
        /// </summary>
		/// 
		/// <preliminary>This documentation is an automatically generated proxy of the AUTOSAR meta model and requires refinement.</preliminary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef> ReportingPortPrototypeIref { get; }
        #endregion

	}
}
