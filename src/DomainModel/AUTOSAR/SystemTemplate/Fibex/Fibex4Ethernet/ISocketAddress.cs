namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    #region Element ISocketAddress
    /// <summary>
    /// Interface for splittable entity ISocketAddress.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ISocketAddress : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property AllowedIPv6ExtHeadersRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IARPropertyDescriptor<IIPv6ExtHeaderFilterList> AllowedIPv6ExtHeadersRef 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property AllowedTcpOptionsRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IARPropertyDescriptor<ITcpOptionFilterList> AllowedTcpOptionsRef 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property ApplicationEndpoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        new ICreateablePropertyDescriptor<IApplicationEndpoint> ApplicationEndpoint 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property ConnectorRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IARPropertyDescriptor<IEthernetCommunicationConnector> ConnectorRef 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property DifferentiatedServiceField.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IPrimitiveDescriptor<uint?> DifferentiatedServiceField 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property FlowLabel.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IPrimitiveDescriptor<uint?> FlowLabel 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property MulticastConnectorRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IARSplittableListDescriptor<IEthernetCommunicationConnector> MulticastConnectorRefs 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property PathMtuDiscoveryEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IPrimitiveDescriptor<bool?> PathMtuDiscoveryEnabled 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property PduCollectionMaxBufferSize.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IPrimitiveDescriptor<uint?> PduCollectionMaxBufferSize 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property PduCollectionTimeout.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IPrimitiveDescriptor<double?> PduCollectionTimeout 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property StaticSocketConnections.
        /// </summary>
        [GeneratedCode("AR", "")]
        new ICreateableListDescriptor<ServiceInstances.IStaticSocketConnection> StaticSocketConnections 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property UdpChecksumHandling.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IPrimitiveDescriptor<UdpChecksumCalculationEnum> UdpChecksumHandling 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint 
        { get; }
    }
    #endregion
}
