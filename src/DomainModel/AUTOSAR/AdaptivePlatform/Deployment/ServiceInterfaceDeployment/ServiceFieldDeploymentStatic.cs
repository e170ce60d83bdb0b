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
	/// Provides access to the static descriptors of the ServiceFieldDeployment class.
	/// </para>
	/// </summary>
	public static class ServiceFieldDeploymentStatic
	{
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IAutosarProjectFileStructureObject.AutosarProjectFileRefs" />.
		/// </para>
		/// </summary>
		public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IAutosarProjectFileStructureObject.ActiveSplitCarrierRef" />.
		/// </para>
		/// </summary>
		public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IAutosarProjectFileStructureObject.MainSplitCarrierRef" />.
		/// </para>
		/// </summary>
		public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IAutosarProjectFileStructureObject.ReadableSplitKey" />.
		/// </para>
		/// </summary>
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IAutosarProjectFileStructureObject.UniqueAutosarProjectFileAssignment" />.
		/// </para>
		/// </summary>
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IServiceFieldDeployment.FieldRef" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic FieldRef { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IBaseServiceInterfaceDeployment.VariationPoint" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint { get; set; }
	}
}
