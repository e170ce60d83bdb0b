using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
	/// <summary>
	/// This is the read-write interface for changing the content of <c>OsTaskProxy</c>.
	/// </summary>
	public interface IOsTaskProxy : IARElement
	{
		/// <summary>
		/// Gets the read-write property descriptor for <c>Period</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// Time between release of successive instances of this task.<br/>
		/// This property represents how often the OsTask will be activated.
		/// </remarks>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> Period { get; }

		/// <summary>
		/// Gets the read-write property descriptor for <c>Preemptability</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// This attribute describes whether the OsTask  is preemptable by Full or None.
		/// </remarks>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<OsTaskPreemptabilityEnum> Preemptability { get; }

		/// <summary>
		/// Gets the read-write property descriptor for <c>Priority</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// The scheduling priority of the OsTask. This determines the order in scheduled to execute (only if preemption is set to full).
		/// </remarks>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> Priority { get; }
	}
}
