using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
	/// <summary>
	/// An autosar system mapping
	/// </summary>
	/// <remarks>
	///  AUTOSAR: SYSTEM-MAPPING
	/// </remarks>
	public interface ISystemMapping : IBaseElement, ICloneableEntity, IContainsIcons, IAmANamespace, IEntityId, IHasAdminData, IIdentifiable, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
		torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
		torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
		torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
		ISplitCarrier, ISplittable,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
		torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
	{

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: APP-OS-TASK-PROXY-TO-ECU-TASK-PROXY-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.APP-OS-TASK-PROXY-TO-ECU-TASK-PROXY-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IAppOsTaskProxyToEcuTaskProxyMapping> AppOsTaskProxyToEcuTaskProxyMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="IApplicationPartitionToEcuPartitionMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IApplicationPartitionToEcuPartitionMapping> ApplicationPartitionToEcuPartitionMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="IComManagementMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: COM-MANAGEMENT-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.COM-MANAGEMENT-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IComManagementMapping> ComManagementMappings { get; }

		/// <summary>
		/// Gets a descriptor providing access to <see cref="ICryptoServiceMapping"/>
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: CRYPTO-SERVICE-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.CRYPTO-SERVICE-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		SystemMappingDescriptors.ICryptoServiceMappingsDescriptor CryptoServiceMappings { get; }

		/// <summary>
		/// Gets a descriptor providing access to <see cref="IDataMapping"/>
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: DATA-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.DATA-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		SystemMappingDescriptors.IDataMappingsDescriptor DataMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="IDdsCpISignalToDdsTopicMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: DDS-I-SIGNAL-TO-DDS-TOPIC-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.DDS-I-SIGNAL-TO-DDS-TOPIC-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpISignalToDdsTopicMapping> DdsISignalToTopicMappings { get; }

		/// <summary>
		/// Gets a descriptor providing access to <see cref="IECUMapping"/>
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: ECU-RESOURCE-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.ECU-RESOURCE-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping.IECUMapping> EcuResourceMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="IJ1939ControllerApplicationToJ1939NmNodeMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: J1939-CONTROLLER-APPLICATION-TO-J1939-NM-NODE-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.J1939-CONTROLLER-APPLICATION-TO-J1939-NM-NODE-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IJ1939ControllerApplicationToJ1939NmNodeMapping> J1939ControllerApplicationToJ1939NmNodeMappings { get; }

		/// <summary>
		/// Gets a descriptor providing access to <see cref="IMappingConstraint"/>
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: MAPPING-CONSTRAINT, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.MAPPING-CONSTRAINT
		/// </remarks>
		[GeneratedCode("AR", "")]
		SystemMappingDescriptors.IMappingConstraintsDescriptor MappingConstraints { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="IPncMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: PNC-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.PNC-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IPncMapping> PncMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="IPortElementToCommunicationResourceMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: PORT-ELEMENT-TO-COM-RESOURCE-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.PORT-ELEMENT-TO-COM-RESOURCE-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IPortElementToCommunicationResourceMapping> PortElementToComResourceMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="IEcuResourceEstimation"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: RESOURCE-ESTIMATION, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.RESOURCE-ESTIMATION
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IEcuResourceEstimation> ResourceEstimations { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="ICpSoftwareClusterResourceToApplicationPartitionMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: RESOURCE-TO-APPLICATION-PARTITION-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.RESOURCE-TO-APPLICATION-PARTITION-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterResourceToApplicationPartitionMapping> ResourceToApplicationPartitionMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="IRteEventInSystemSeparation"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: RTE-EVENT-SEPARATION, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.RTE-EVENT-SEPARATION
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IRteEventInSystemSeparation> RteEventSeparations { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="IRteEventInSystemToOsTaskProxyMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: RTE-EVENT-TO-OS-TASK-PROXY-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.RTE-EVENT-TO-OS-TASK-PROXY-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IRteEventInSystemToOsTaskProxyMapping> RteEventToOsTaskProxyMappings { get; }

		/// <summary>
		/// Gets a descriptor providing access to <see cref="ISignalPathConstraint"/>
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: SIGNAL-PATH-CONSTRAINT, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.SIGNAL-PATH-CONSTRAINT
		/// </remarks>
		[GeneratedCode("AR", "")]
		SystemMappingDescriptors.ISignalPathConstraintsDescriptor SignalPathConstraints { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="ICpSoftwareClusterToApplicationPartitionMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: SOFTWARE-CLUSTER-TO-APPLICATION-PARTITION-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.SOFTWARE-CLUSTER-TO-APPLICATION-PARTITION-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterToApplicationPartitionMapping> SoftwareClusterToApplicationPartitionMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="ICpSoftwareClusterToResourceMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: SOFTWARE-CLUSTER-TO-RESOURCE-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.SOFTWARE-CLUSTER-TO-RESOURCE-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterToResourceMapping> SoftwareClusterToResourceMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="ICpSoftwareClusterToEcuInstanceMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: SW-CLUSTER-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.SW-CLUSTER-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterToEcuInstanceMapping> SwClusterMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="ISwcToImplMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: SW-IMPL-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.SW-IMPL-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.ISwcToImplMapping> SwImplMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="ISwcToEcuMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: SW-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.SW-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping> SwMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="ISwcToApplicationPartitionMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: SWC-TO-APPLICATION-PARTITION-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.SWC-TO-APPLICATION-PARTITION-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.ISwcToApplicationPartitionMapping> SwcToApplicationPartitionMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="ISystemSignalGroupToCommunicationResourceMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: SYSTEM-SIGNAL-GROUP-TO-COM-RESOURCE-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.SYSTEM-SIGNAL-GROUP-TO-COM-RESOURCE-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ISystemSignalGroupToCommunicationResourceMapping> SystemSignalGroupToComResourceMappings { get; }

		/// <summary>
		/// Gets a descriptor providing all Defined  <see cref="ISystemSignalToCommunicationResourceMapping"/> objects and allowing to create and add object.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of Aggregation: SYSTEM-SIGNAL-TO-COM-RESOURCE-MAPPING, Lower multiplicity: 0, Upper multiplicity: *.
		/// <br/>AR: SYSTEM-MAPPING.SYSTEM-SIGNAL-TO-COM-RESOURCE-MAPPING
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ISystemSignalToCommunicationResourceMapping> SystemSignalToComResourceMappings { get; }

		/// <summary>
		/// Gets a descriptor providing access to the <see cref="IVariationPoint"/>.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : SystemMapping, Element of VariationPointAggregation: VARIATION-POINT, Lower multiplicity: 0, Upper multiplicity: 1.
		/// <br/>AR: SYSTEM-MAPPING.VARIATION-POINT
		/// </remarks>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

		/// <summary>
		/// Adds a new object of type <see cref="IDataMapping"/> which is a copy of the object passed as parameter.
		/// </summary>
		/// <param name="mapping">Object to copy</param>
		/// <returns>
		/// A new object of type <see cref="IDataMapping"/>. See return value.
		/// <br/>AR: SYSTEM-MAPPING.DATA-MAPPING
		/// </returns>
		torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.IDataMapping AddDataMappingCopy(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.IDataMapping mapping);
	}
}
