using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthIpProps;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    /// <summary>
    /// <para>IMachineDesign is an interface that provides functionality for the Adaptive Platform AUTOSAR element 'MachineDesign'.</para>
    /// </summary>
    /// <remarks>
    /// <para>This is the abstraction of an Adaptive Platform machine.</para>
    /// </remarks>
    public interface IMachineDesign : IFibexElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs, IContainedPackageElementRefs, IAtpClassifier, IAtpFeature, IContextElementRef, ITargetRef, IAtpStructureElement, IRequiredDesignElementRefs, IRequiredFibexElementRefs, IContainedFibexElementRefs, IFibexElementRef
    {
        /// <summary>
        /// <para>The element provides read access to the collection of machine configurations belonging to the machine design.</para>
        /// </summary>
        /// <value>
        /// <para>The collection (IEnumerable&lt;IMachine&gt;) of machine configurations.</para>
        /// </value>
        IEnumerable<IMachine> MachineConfigurations { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'accessControl'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;AccessControlEnum&gt;). The descriptor refers to the enumeration 'AccessControlEnum'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<AccessControlEnum> AccessControl { get; }
        
        /// <summary>
        /// <para>The element provides composition property descriptor for the role 'communicationConnectors'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (ICommunicationConnectorsDescriptor). The descriptor provides in-place creation functionality for instances of supported types.</para>
        /// </value>
        /// <remarks>
        /// <para>This is to describe the connectors of the AUTOSAR Adaptive ECU instance.</para>
        /// </remarks>
        [GeneratedCode("AR", "")]
        MachineDesignDescriptors.ICommunicationConnectorsDescriptor CommunicationConnectors { get; }
        
        /// <summary>
        /// <para>The element provides composition property descriptor for the role 'communicationControllers'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (ICommunicationControllersDescriptor). The descriptor provides in-place creation functionality for instances of supported types.</para>
        /// </value>
        /// <remarks>
        /// <para>This is to describe the communication controllers of the AUTOSAR Adaptive Machine instance.</para>
        /// </remarks>
        [GeneratedCode("AR", "")]
        MachineDesignDescriptors.ICommunicationControllersDescriptor CommunicationControllers { get; }
        
        /// <summary>
        /// <para>The element provides list descriptor for the role 'ethIpProps'.</para>
        /// </summary>
        /// <value>
        /// <para>The list descriptor for the element (IARListDescriptor&lt;IEthIpProps&gt;). The descriptor creates a list with unmanaged references to instances of 'IEthIpProps'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IEthIpProps> EthIpPropsRefs { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'pnResetTimer'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;Nullable&lt;double&gt;&gt;). The descriptor refers to the datatype 'Float'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> PnResetTimer { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'pncPrepareSleepTimer'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;Nullable&lt;double&gt;&gt;). The descriptor refers to the datatype 'Float'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> PncPrepareSleepTimer { get; }
        
        /// <summary>
        /// <para>The element provides composition property descriptor for the role 'serviceDiscoveryConfig'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (ICreateableListDescriptor&lt;ISomeipServiceDiscovery&gt;). The descriptor allows in-place creation of 'ISomeipServiceDiscovery'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISomeipServiceDiscovery> ServiceDiscoveryConfigs { get; }
        
        /// <summary>
        /// <para>The element provides list descriptor for the role 'tcpIpIcmpProps'.</para>
        /// </summary>
        /// <value>
        /// <para>The list descriptor for the element (IARListDescriptor&lt;IEthTcpIpIcmpProps&gt;). The descriptor creates a list with unmanaged references to instances of 'IEthTcpIpIcmpProps'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IEthTcpIpIcmpProps> TcpIpIcmpPropsRefs { get; }
        
        /// <summary>
        /// <para>The element provides list descriptor for the role 'tcpIpProps'.</para>
        /// </summary>
        /// <value>
        /// <para>The list descriptor for the element (IARListDescriptor&lt;IEthTcpIpProps&gt;). The descriptor creates a list with unmanaged references to instances of 'IEthTcpIpProps'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IEthTcpIpProps> TcpIpPropsRefs { get; }
    }
}
