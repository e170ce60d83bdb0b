using System.Xml.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanCommunication
{
	/// <summary>
	/// Collection of additional CanFrameTriggering properties for CAN XL.
	/// </summary>
	public interface ICanXlFrameTriggeringProps : IARObject
	{
		#region INodeTypes implementation

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; AcceptanceField.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> AcceptanceField { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; PriorityId.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> PriorityId { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; SduType.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> SduType { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; Vcid.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> Vcid { get; }

		#endregion
	}
}
