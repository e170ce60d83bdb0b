using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// IContainerIPdu interface.
	/// </summary>
	public interface IContainerIPdu : IIPdu, I_Pdu
	{
		/// <summary>
		/// Gets the collection of contained IPdu properties.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IContainedIPduProps> ContainedIPduTriggeringPropss { get; }
	
		/// <summary>
		/// Gets the property descriptor for a reference to contained pdu triggering.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IPduTriggering> ContainedPduTriggeringRefs { get; }
	
		/// <summary>
		/// Gets the container timeout property.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> ContainerTimeout { get; }
	
		/// <summary>
		/// Gets the container trigger property.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ContainerIPduTriggerEnum> ContainerTrigger { get; }
	
		/// <summary>
		/// Gets the header type property.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ContainerIPduHeaderTypeEnum> HeaderType { get; }
	
		/// <summary>
		/// Gets the minimum rx container queue size property.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MinimumRxContainerQueueSize { get; }
	
		/// <summary>
		/// Gets the minimum tx container queue size property.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MinimumTxContainerQueueSize { get; }
	
		/// <summary>
		/// Gets the rx accept contained pdu property.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<RxAcceptContainedIPduEnum> RxAcceptContainedIPdu { get; }
	
		/// <summary>
		/// Gets the threshold size property.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> ThresholdSize { get; }
	
		/// <summary>
		/// Gets the unused bit pattern property.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> UnusedBitPattern { get; }
	
	}
}
