using System;
using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeDomainDescriptors;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
	/// <summary>
	///  This element determines one global time domain and its specific configuration
	/// properties.
	/// <para>Applies to: R20-11, R21-11, R22-11, R23-11, R24-11.</para>
	/// </summary>
	public interface IGlobalTimeDomain: IFibexElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs, IContainedPackageElementRefs, IRequiredDesignElementRefs, IRequiredFibexElementRefs, IContainedFibexElementRefs, IFibexElementRef
	{

		/// <summary>
		///  This is used to specify the time in seconds between a change in grandmaster time
		/// on the time slave and the local time changing on the time slave.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> DebounceTime { get; }

		/// <summary>
		///  Global unique identifier for this time domain.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> DomainId { get; }

		/// <summary>
		///  important: in R19-11 this aggregation has been changed to become a list! This
		/// was needed to allow for sending and receiving multiple global time domains through
		/// a gateway.
		/// <para>Default kind: aggregated (1 instance(s) when published by System Description).</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IGlobalTimeGateway> Gateways { get; }

		/// <summary>
		///  Parameters for the global time correction of this time domain.
		/// <para>Default kind: aggregated (1 instance(s) when published by System Description).</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IGlobalTimeCorrectionProps> GlobalTimeCorrectionProps { get; }

		/// <summary>
		///  Rate correction, offset correction and offset time domain is to be configured
		/// in this descriptor.
		/// <para>Default kind: aggregated (1 instance(s) when published by System Description).</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IGlobalTimeDomainPropertysDescriptor GlobalTimeDomainPropertys { get; }

		/// <summary>
		///  An ECU can be a master of more than one global time domain which needs to be supported.
		/// <para>Default kind: aggregated (1 instance(s) when published by System Description).</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IGlobalTimeMastersDescriptor GlobalTimeMasters { get; }

		/// <summary>
		///  This is used to link this time domain to a subdomain. In this case, this time
		/// domain will be treated as the master and the subdomain as the slave.
		/// <para>Default kind: aggregated (0 instance(s) when published by System Description).</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IGlobalTimeDomainRefConditional> GlobalTimeSubDomains { get; }

		/// <summary>
		///  This is used to specify a unique network segment ID for the domain. This ID should
		/// be set if the domain contains more than 1 master that share the same domain ID.
		/// <para>Default kind: aggregated (0 instance(s) when published by System Description).</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<INetworkSegmentIdentification> NetworkSegmentId { get; }

		/// <summary>
		///  Pointer to the global time domain that will be used as the new base time value
		/// for this global time domain following an offset correction.
		/// <para>Default kind: reference only .</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IGlobalTimeDomain> OffsetTimeDomainRef { get; }

		/// <summary>
		///  This container provides a reference to the I-PDUs, which shall be used to exchange
		/// time synchronization information. The container may be omitted, if all relevant
		/// global time slaves shall not wait for a global time message before they synchronize
		/// themselves to other messages.
		/// <para>Default kind: aggregated (0 instance(s) when published by System Description).</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IPduTriggeringRefConditional> PduTriggerings { get; }

		/// <summary>
		///  This is used to distinguish time synchronization configurations for different
		/// ECUs.
		/// </summary>
		[GeneratedCode("AR", "")]
		ISlavesDescriptor Slaves { get; }

		/// <summary>
		///  Period that, if elapses without any incoming time synchronisation messages, causes
		/// a global time slave to drop out of sync.
		/// NOTE: This only has an effect on global time slaves
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> SyncLossTimeout { get; }

	}

}
