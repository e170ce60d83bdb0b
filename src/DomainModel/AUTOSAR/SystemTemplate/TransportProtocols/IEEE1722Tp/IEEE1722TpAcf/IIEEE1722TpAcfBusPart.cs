namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{

	// A part of a bus.
	/// <uri>
	/// http://www.autosar.org/schema/r4.0#IEEE1722TpAcfBusPart
	/// </uri>
	public interface IIEEE1722TpAcfBusPart : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{

		// Container which denotes which trigger type shall be used.
		/// <uri>
		/// http://www.autosar.org/schema/r4.0#CollectionTrigger
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.PduCollectionTriggerEnum> CollectionTrigger { get; }

		// VariationPoint for selecting/creating a variant of the bus part.
		/// <uri>
		/// http://www.autosar.org/schema/r4.0#VariationPoint
		/// </uri>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
	}
}
