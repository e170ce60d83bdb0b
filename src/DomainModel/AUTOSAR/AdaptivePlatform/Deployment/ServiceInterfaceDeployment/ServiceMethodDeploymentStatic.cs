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
	/// Provides access to the static descriptors of the ServiceMethodDeployment class.
	/// </para>
	/// </summary>
	public static class ServiceMethodDeploymentStatic
	{
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IServiceMethodDeployment.MethodRef" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic MethodRef { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IBaseServiceInterfaceDeployment.VariationPoint" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint { get; set; }
	}
}
