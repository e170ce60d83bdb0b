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
	/// Provides access to the static descriptors of the SomeipEventGroup class.
	/// </para>
	/// </summary>
	public static class SomeipEventGroupStatic
	{
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="ISomeipEventGroup.EventGroupId" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic EventGroupId { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="ISomeipEventGroup.EventRefs" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic EventRefs { get; set; }
	}
}
