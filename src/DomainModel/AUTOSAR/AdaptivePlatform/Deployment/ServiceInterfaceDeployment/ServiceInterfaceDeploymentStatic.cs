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
	/// Provides access to the static descriptors of the ServiceInterfaceDeployment class.
	/// </para>
	/// </summary>
	public static class ServiceInterfaceDeploymentStatic
	{
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IServiceInterfaceDeployment.EventDeployments" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic EventDeployments { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IServiceInterfaceDeployment.FieldDeployments" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic FieldDeployments { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IServiceInterfaceDeployment.MethodDeployments" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic MethodDeployments { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IServiceInterfaceDeployment.ServiceInterfaceRef" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ServiceInterfaceRef { get; set; }
	}
}
