namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    #region Element ISocketConnection
    /// <summary>
    /// Interface for splittable entity ISocketConnection.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ISocketConnection : IDescribable, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
    {
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property ShortLabelBlueprintValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IPrimitiveDescriptor<string> ShortLabelBlueprintValue 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property ShortLabelNamePattern.
        /// </summary>
        [GeneratedCode("AR", "")]
        new IPrimitiveDescriptor<string> ShortLabelNamePattern 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property ClientIpAddrFromConnectionRequest.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> ClientIpAddrFromConnectionRequest 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property ClientPortFromConnectionRequest.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> ClientPortFromConnectionRequest 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property ClientPortRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISocketAddress> ClientPortRef 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property Pdus.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISocketConnectionIpduIdentifier> Pdus 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property PduCollectionMaxBufferSize.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> PduCollectionMaxBufferSize 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property PduCollectionTimeout.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> PduCollectionTimeout 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property RuntimeIpAddressConfiguration.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RuntimeAddressConfigurationEnum> RuntimeIpAddressConfiguration 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property RuntimePortConfiguration.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RuntimeAddressConfigurationEnum> RuntimePortConfiguration 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property ShortLabel.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabel 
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
