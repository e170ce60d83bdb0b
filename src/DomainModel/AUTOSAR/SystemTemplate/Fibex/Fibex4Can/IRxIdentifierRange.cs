using System.Xml.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	/// <summary>
	/// This element describes a range of SAE J1939 CAN Ids accepted by the diagnostic server instance.
	/// </summary>
	public interface IRxIdentifierRange : IARObject
	{
		#region INodeTypes implementation

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; LowerCanId.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> LowerCanId { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; UpperCanId.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> UpperCanId { get; }

		#endregion
	}
}
