using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{

	/// <uri>
	/// http://www.autosar.org/schema/r4.0#IEEE1722TpConnection
	/// </uri>
	public interface IIEEE1722TpConnection : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
	{

		/// <uri>
		/// http://www.autosar.org/schema/r4.0#CommunicationDirection
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum> CommunicationDirection { get; }

		/// <uri>
		/// http://www.autosar.org/schema/r4.0#DestinationMacAddress
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> DestinationMacAddress { get; }

		/// <uri>
		/// http://www.autosar.org/schema/r4.0#MacAddressStreamId
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> MacAddressStreamId { get; }

		/// <uri>
		/// http://www.autosar.org/schema/r4.0#PduRef
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> PduRef { get; }

		/// <uri>
		/// http://www.autosar.org/schema/r4.0#UniqueStreamId
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<uint>> UniqueStreamId { get; }

		/// <uri>
		/// http://www.autosar.org/schema/r4.0#Version
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<uint>> Version { get; }

		/// <uri>
		/// http://www.autosar.org/schema/r4.0#VlanPriority
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<uint>> VlanPriority { get; }
	}
}
