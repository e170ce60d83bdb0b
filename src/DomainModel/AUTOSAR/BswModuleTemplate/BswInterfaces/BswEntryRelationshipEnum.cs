using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
	/// <summary>
	/// BswEntryRelationshipEnum
	/// </summary>
	[GeneratedCode("AR", "")]
	public enum BswEntryRelationshipEnum
	{
		undefined,

		/// <summary>
		/// Indicates that the src BswModuleEntry contains everything that is defined in the src BswModuleEntry.
		/// </summary>
		DerivedFrom,
	};
}
