using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// IDcmIPdu interface.
	/// </summary>
	public interface IDcmIPdu : IIPdu, I_Pdu
	{
		/// <summary>
		/// Gets the diag pdu type property.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DiagPduTypeEnum> DiagPduType { get; }
	
	}
}
