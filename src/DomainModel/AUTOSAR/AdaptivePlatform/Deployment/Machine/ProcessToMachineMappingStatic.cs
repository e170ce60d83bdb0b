namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	public static class ProcessToMachineMappingStatic
	{
		#region Properties
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic MappedSwc { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DesignRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MachineRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NonOsModuleInstantiationRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PersistencyCentralStorageUri { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ProcessRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ShallNotRunOnRefs { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ShallRunOnRefs { get; set; }
		#endregion Properties
	}
}
