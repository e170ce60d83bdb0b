using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// <para>This meta-class describes a communication entity that implements the LinTp within an ECU and optionally represents a LIN slave node.</para>
	/// <para>See <a href="http://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_ECUResourceTemplate.pdf">TPS_LinTp_Configuration_04012.xml (AUTOSAR_TPS_ECUResourceTemplate)</a></para>
	/// </summary>
	/// <category>AUTOSAR</category>
	[GeneratedCode("AR", "")]
	public interface ILinTpNode :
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
		ISplitCarrier,
		ISplittable,
		IElementRefs,
		ISourceElementRefs,
		GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
		CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		IRepresentedModelElementRef
	{
		/// <summary>
		/// <para>Designates the connector through which this module instance is connected to the ECU instance.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<LinTpNodeSubtypes.IConnectorRef> ConnectorRef { get; }

		/// <summary>
		/// <para>Defines is the master requests to drop the PDU without response if requested NAD does not match.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> DropNotRequestedNad { get; }

		/// <summary>
		/// <para>Maximum number of “ response pending ” frames that can be sent as                    response from a slave node.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<int?> MaxNumberOfRespPendingFrames { get; }

		/// <summary>
		/// <para>Maximum response time that is accepted when a LIN frame without existing                    response request was received.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> P2Max { get; }

		/// <summary>
		/// <para>Defines timing requirements of system integrator to ensure that response to                    requests is sent from this node in time.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> P2Timing { get; }

		/// <summary>
		/// <para>Provides a TpAddress that serves as a TpSource or TpTarget.</para>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ITpAddress> TpAddressRef { get; }

		/// <summary>
		/// <para>Atp.Splitkey = upperMultiplicity</para>
		/// </summary>
		/// <category>Property Accessor</category>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

	}
}
