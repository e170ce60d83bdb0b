using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	public interface IMacSecParticipantSet : IUploadableDesignElement
	{
		/// <summary>
		/// Specifies the physical Ethernet communication cluste XML tag: ETHERNET-CLUSTER-REF
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IEthernetCluster> EthernetClusterRef { get; }
		/// <summary>
		///  XML tag: MKA-PARTICIPANTS
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IMacSecKayParticipant> MkaParticipants { get; }
	}
}
