namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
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
    
    #region Element ITcpTp
    /// <summary>
    /// Interface for immutable entity ITcpTp.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ITcpTp : ITcpUdpConfig, ITransportProtocolConfiguration, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property KeepAliveInterval.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> KeepAliveInterval 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property KeepAliveProbesMax.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> KeepAliveProbesMax 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property KeepAliveTime.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> KeepAliveTime 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property KeepAlives.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> KeepAlives 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property NaglesAlgorithm.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> NaglesAlgorithm 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property ReceiveWindowMin.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> ReceiveWindowMin 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property TcpRetransmissionTimeout.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> TcpRetransmissionTimeout 
        { get; }
    
        /// <summary>
        /// Descriptor for Fibex 4 Ethernet property TcpTpPort.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ITpPort> TcpTpPort 
        { get; }
    }
    #endregion
}
