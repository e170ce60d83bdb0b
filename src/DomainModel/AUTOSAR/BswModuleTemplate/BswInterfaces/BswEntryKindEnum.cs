using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
	/// <summary>
	/// BswEntryKindEnum
	/// </summary>
	[GeneratedCode("AR", "")]
	public enum BswEntryKindEnum
	{
		undefined,

		/// <summary>
		/// Abstract (generic) BsM
		/// </summary>
		Abstract,

		/// <summary>
		/// Concrete BsM
		/// </summary>
		Concrete,
	};
}
