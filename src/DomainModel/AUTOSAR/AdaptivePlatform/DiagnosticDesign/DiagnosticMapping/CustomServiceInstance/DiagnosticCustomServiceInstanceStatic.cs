namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using System.CodeDom.Compiler;

	/// <summary>
	/// <para>
	/// Provides access to the static descriptors of the DiagnosticCustomServiceInstance class.
	/// </para>
	/// </summary>
	public static class DiagnosticCustomServiceInstanceStatic
	{
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IDiagnosticCustomServiceInstance.CustomServiceClassRef" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CustomServiceClassRef { get; set; }
	}
}
