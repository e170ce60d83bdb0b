using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Describes the assignment of I-SIGNALs to PDUs.
	/// </summary>
	public interface IISignalToIPduMapping : IIdentifiable
	{
		/// <summary>
		/// I-SIGNAL-GROUP which is part of the PDU.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IISignalGroup> ISignalGroupRef { get; }

		/// <summary>
		/// I-SIGNAL which is part of the PDU.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IISignal> ISignalRef { get; }

		/// <summary>
		/// Defines the byte order of the packing in the I-SIGNAL-I-PDU.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<ByteOrderEnum> PackingByteOrder { get; }

		/// <summary>
		/// Defines the start position of the signal from the first byte
		/// in the Pdu.
		/// 
		/// The start position of the signal in the IPdu depends on the byte order.
		/// The convention for this is as follows:
		/// 
		/// For big-endian systems, the most significant byte (MSB) is stored at the first byte in
		/// the IPdu (lowest address). The rest of the data bytes are stored after that byte contiguously.
		/// The value of startPosition is always greater than or equal to zero.
		/// 
		/// For little endian, the least significant byte (LSB) is stored at the first byte in the
		/// IPdu (lowest address). The rest of the data bytes are stored after that byte contiguously.
		/// The value of startPosition is always greater than or equal to zero.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<long?> StartPosition { get; }

		/// <summary>
		/// defines whether the sender shall perform triggered transmissions or shall send the I-SIGNAL-IPDU just once.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<TransferPropertyEnum> TransferProperty { get; }

		/// <summary>
		/// This defines the exact bit position of the Update Indication bit which
		/// is associated with the I-Signal
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<long?> UpdateIndicationBitPosition { get; }

		/// <summary>
		/// Variation point of I-SIGNAL-TO-I-PDU-MAPPING.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

	}
}
