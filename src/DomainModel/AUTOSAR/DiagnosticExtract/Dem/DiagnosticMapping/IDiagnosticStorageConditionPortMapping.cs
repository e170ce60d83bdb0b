namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	/// <summary>Mapping of a port to a diagnostic storage condition.</summary>
	/// <remarks>
	/// The service port or external port that is mapped to a port prototype or diagnostic storage
	/// condition.
	///
	/// Tags: atp:Status=candidate
	/// xp=inherited
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "4.2.2")]
	public interface IDiagnosticStorageConditionPortMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
	{
		#region IDiagnosticStorageConditionPortMapping properties
		/// <summary>Reference to the diagnostic storage condition that the port is mapped to.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticStorageCondition> DiagnosticStorageConditionRef
		{ get; }
		
		/// <summary>Reference to the swc service dependency in the flat view that is used for the
		/// mapping.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcServiceDependency> SwcFlatServiceDependencyRef
		{ get; }
		
		/// <summary>Instance reference to the swc service dependency in the context of the system
		/// that is used for the mapping.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs.ISwcServiceDependencyInSystemInstanceRef> SwcServiceDependencyInSystemIref
		{ get; }
		#endregion
	}
}
