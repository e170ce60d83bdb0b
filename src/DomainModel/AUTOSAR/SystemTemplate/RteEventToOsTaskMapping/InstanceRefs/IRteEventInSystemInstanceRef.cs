using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs
{
	/// <summary>
	/// This is the read-write interface for changing the content of <c>RteEventInSystemInstanceRef</c>.
	/// </summary>
	public partial interface IRteEventInSystemInstanceRef : IAtpInstanceRef
	{
		/// <summary>
		/// Gets the read-write property descriptor for <c>ContextFibexElement</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// This property shows the context of this reference regarding its role in the communication concept of this mapping.
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IFibexElement> ContextFibexElement { get; }

		/// <summary>
		/// Gets the read-write property descriptor for <c>ContextSwComponentRef</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// This property shows the context of this reference regarding its role in the communication concept of this mapping.
		/// </remarks>
		[GeneratedCode("AR", "")]
		IARListDescriptor<ISwComponentPrototype> ContextSwComponentRef { get; }

		/// <summary>
		/// Gets the read-write property descriptor for <c>TargetRteEventRef</c>.
		/// </summary>
		/// <remarks>
		/// This property can be read and written.<br/>
		/// Link to an RTEEvent that is part one of the ATP instance ref.
		/// </remarks>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<RteEventInSystemInstanceRefSubtypes.ITargetRteEventRef> TargetRteEventRef { get; }
	}
}
