using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
	/// <summary>
	/// This is the read-write interface for changing the content of <c>RteEventInCompositionToOsTaskProxyMapping</c>.
	/// </summary>
	public interface IRteEventInCompositionToOsTaskProxyMapping : IIdentifiable
	{
		/// <summary>
		/// Gets the read-write property descriptor for <c>Offset</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// Sets the offset to the OsTask that the RTEEvent should be mapped to.
		/// </remarks>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> Offset { get; }

		/// <summary>
		/// Gets the read-write property descriptor for <c>OsTaskProxyRef</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// Reference to the OsTask that the RTEEvent is to be mapped to.
		/// </remarks>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IOsTaskProxy> OsTaskProxyRef { get; }

		/// <summary>
		/// Gets the read-write property descriptor for <c>RteEventIref</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// reference the RteEventSeperations RteEventIRef that is to be mapped to the OsTask.
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<InstanceRefs.IRteEventInCompositionInstanceRef> RteEventIref { get; }
	}
}
