using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Describes the assignment of I-SIGNAL-IPDUs to I-SIGNAL-IPDU-GROUPs.
	/// </summary>
	public interface IISignalIPduGroup : IFibexElement
	{
		/// <summary>
		/// Specifies the direction of the enclosed I-SIGNAL-IPDUs.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<CommunicationDirectionTypeEnum> CommunicationDirection { get; }

		/// <summary>
		/// Specifies the communication mode of the enclosed <tt>ISIGNAL-IPDU</tt>s.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> CommunicationMode { get; }

		/// <summary>
		/// The complete list of I-SIGNAL-IPDU-GROUPs which are part of this
		/// I-SIGNAL-IPDU-GROUP.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<IISignalIPduGroup> ContainedISignalIPduGroupRefs { get; }
		
		/// <summary>
		/// The I-SIGNAL-IPDUs which are part of this I-SIGNAL-IPDU-GROUP.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IISignalIPduRefConditional> ISignalIPdus { get; }

		/// <summary>
		/// List of NM-PDUs related to this I-SIGNAL-IPDU-GROUP.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<INmPduRefConditional> NmPdus { get; }

	}
}
