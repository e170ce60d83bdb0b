using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
	/// <summary>
	/// BswCallTypeEnum
	/// </summary>
	[GeneratedCode("AR", "")]
	public enum BswCallTypeEnum
	{
		undefined,

		/// <summary>
		/// Callbacks (activated from RTE).
		/// See [constr_3126]
		/// </summary>
		Callback,

		/// <summary>
		/// Callouts (reverse direction of Callbacks.
		/// i.e. called by other BSW module, RTE shall
		/// not consider them [constr_3126]).
		/// </summary>
		Callout,

		/// <summary>
		/// "Asynchronous" call (event like handling).
		/// </summary>
		Interrupt,

		/// <summary>
		/// Regular BSW call (i.e. callable by other
		/// BSW modules, RTE shall not consider them.
		/// </summary>
		Regular,

		/// <summary>
		/// OS-controlled (priority-controlled)
		/// call to BSW module.
		/// </summary>
		Scheduled,
	};
}
