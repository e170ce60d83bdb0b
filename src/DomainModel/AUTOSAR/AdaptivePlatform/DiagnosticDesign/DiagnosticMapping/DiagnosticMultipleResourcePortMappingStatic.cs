namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using System.CodeDom.Compiler;

	/// <summary>
	/// <para>
	/// Provides access to the static descriptors of the DiagnosticMultipleResourcePortMapping class.
	/// </para>
	/// </summary>
	public static class DiagnosticMultipleResourcePortMappingStatic
	{
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor OverrideId.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic OverrideId { get; set; }
	}
}
