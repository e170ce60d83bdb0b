using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	public interface IMacSecGlobalKayProps : IUploadableDesignElement
	{
		/// <summary>
		///  XML tag: BYPASS-ETHER-TYPES
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveListDescriptor<uint> BypassEtherTypes { get; }
		/// <summary>
		///  XML tag: BYPASS-VLANS
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveListDescriptor<uint> BypassVlans { get; }
	}
}
