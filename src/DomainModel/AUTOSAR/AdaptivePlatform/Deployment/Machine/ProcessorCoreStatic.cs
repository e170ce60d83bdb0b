namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	public static class ProcessorCoreStatic
	{
		#region Properties
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CoreId { get; set; }
		#endregion Properties
	}
}
