using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
	/// <summary>
	/// BswExecutionContextEnum
	/// </summary>
	[GeneratedCode("AR", "")]
	public enum BswExecutionContextEnum
	{
		undefined,

		/// <summary>
		/// Executed in context of a hook routine.
		/// A hook is a function provided by the BSW module that is
		/// implemented outside of the module (e.g. SchM, RTE or BswM)
		/// </summary>
		Hook,

		/// <summary>
		/// Executed on interrupt level category 1
		/// </summary>
		InterruptCat1,

		/// <summary>
		/// Executed on interrupt level category 2
		/// </summary>
		InterruptCat2,

		/// <summary>
		/// Executed in the context of a task.
		/// </summary>
		Task,

		/// <summary>
		/// Execution context is caller dependent where the caller may be
		/// specified by subordinated, attributes.
		/// </summary>
		Unspecified,
	};
}
