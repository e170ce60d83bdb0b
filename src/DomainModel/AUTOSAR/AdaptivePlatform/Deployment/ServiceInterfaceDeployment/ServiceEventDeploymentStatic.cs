namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using System.CodeDom.Compiler;

	/// <summary>
	/// <para>
	/// Provides access to the static descriptors of the ServiceEventDeployment class.
	/// </para>
	/// </summary>
	public static class ServiceEventDeploymentStatic
	{
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IServiceEventDeployment.EventRef" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic EventRef { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IBaseServiceInterfaceDeployment.TriggerRef" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TriggerRef { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IBaseServiceInterfaceDeployment.VariationPoint" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint { get; set; }
	}
}
