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
    
    #region Element ISocketConnectionBundle
    /// <summary>
    /// Interface for splittable entity ISocketConnectionBundle.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ISocketConnectionBundle : IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IARObject, IEntityInRootAutosar, ISplitCarrier, ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property BundledConnections.
        /// </summary>
        [GeneratedCode("AR", "")]
        new ICreateableListDescriptor<ISocketConnection> BundledConnections 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property DifferentiatedServiceField.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> DifferentiatedServiceField 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property FlowLabel.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> FlowLabel 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property PathMtuDiscoveryEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> PathMtuDiscoveryEnabled 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property Pdus.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISocketConnectionIpduIdentifier> Pdus 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property ServerPortRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISocketAddress> ServerPortRef 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property UdpChecksumHandling.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UdpChecksumCalculationEnum> UdpChecksumHandling 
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
