using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
	/// <summary>
	/// This is the read-write interface for changing the content of <c>RteEventInSystemSeparation</c>.
	/// </summary>
	public interface IRteEventInSystemSeparation : IIdentifiable
	{
		/// <summary>
		/// Gets the read-write property descriptor for <c>RteEventIrefs</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// Reference to one or more RTEEvents that shall be separated from each other in the system.
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<InstanceRefs.IRteEventInSystemInstanceRef> RteEventIrefs { get; }
	}
}
