using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{

	// Configuration of a bus using a L-2 communication network. The specific L-2 protocol is 
	// configured in the derived concrete class.
	/// <uri>
	/// http://www.autosar.org/schema/r4.0#IEEE1722TpAcfBus
	/// </uri>
	public interface IIEEE1722TpAcfBus : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{

		// Container holding the parts of this bus.
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IEEE1722TpAcfBusDescriptors.IAcfPartsDescriptor AcfParts { get; }

		// The numeric id of the bus.
		/// <uri>
		/// http://www.autosar.org/schema/r4.0#BusId
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<uint>> BusId { get; }

		// VariationPoint for selecting/creating a variant of the bus.
		/// <uri>
		/// http://www.autosar.org/schema/r4.0#VariationPoint
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
	}
}
