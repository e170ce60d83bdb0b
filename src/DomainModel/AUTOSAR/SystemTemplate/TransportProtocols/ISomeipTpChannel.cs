using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	[GeneratedCode("AR", "")]
	public interface ISomeipTpChannel :
		IIdentifiable,
		IHasAdminData,
		GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
		IObjectRefs,
		ILcObjectRef,
		IUseInsteadRefs,
		IFirstElementRefs,
		ISecondElementRefs,
		ISdxRef,
		Documentation.TextModel.XrefSubtypes.IReferrableRef,
		IValueRef,
		IElementRefs,
		ISourceElementRefs,
		GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
		CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		IRepresentedModelElementRef
	{
		/// <summary>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> BurstSize { get; }

		/// <summary>
		/// <para>10 Seconds is used as an example value in the SOME/IP-TP. This value is application specific.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> RxTimeoutTime { get; }

		/// <summary>
		/// <para>It defines a time in seconds to be waited by sender between one SOME/IP-TP segment to the next. 
		/// For example, a time base of 100x10 (1 second) will make the sender wait 1 second between each SomeIpSegment.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> SeparationTime { get; }

	}
}
