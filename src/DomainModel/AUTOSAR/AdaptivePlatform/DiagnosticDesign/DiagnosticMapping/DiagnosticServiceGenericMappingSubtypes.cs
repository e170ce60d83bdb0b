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
	}
}
