namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using System.CodeDom.Compiler;

	/// <summary>
	/// <para>
	/// Contains the subtypes of the DiagnosticServiceGenericMapping class.
	/// </para>
	/// </summary>
	[GeneratedCode("AR", "")]
	public class DiagnosticServiceGenericMappingSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference IDiagnosticServiceInstanceRef of DiagnosticServiceGenericMapping may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IDiagnosticServiceInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}
}
