namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// <para>IPSecRule is an interface that provides functionality for the Adaptive Platform AUTOSAR element 'IPSecRule'.</para>
    /// </summary>
    /// <remarks>
    /// <para>This is a container for the rules which are to be used in SEC management. </para>
    /// <para>The IPSec rules can be associated to a specific data which is to be exchanged between communicating peers, using parameters like Local Port and/or remote ports, remote IP address and local IP Address.</para>
    /// <para>This Element shall be the context element for naming all IP Sec rules, to allow same naming of the IP Sec rules used in multiple policies.</para>
    /// </remarks>
    public interface IIPSecRule : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
    {
        /// <summary>
        /// <para>The element provides property descriptor for the role 'direction'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;CommunicationDirectionTypeEnum&gt;). The descriptor refers to the enumeration 'CommunicationDirectionTypeEnum'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<CommunicationDirectionTypeEnum> Direction { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'headerType'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;IPsecHeaderTypeEnum&gt;). The descriptor refers to the enumeration 'IPsecHeaderTypeEnum'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IPsecHeaderTypeEnum> HeaderType { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'ipProtocol'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;IPsecIpProtocolEnum&gt;). The descriptor refers to the enumeration 'IPsecIpProtocolEnum'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IPsecIpProtocolEnum> IpProtocol { get; }
        
        /// <summary>
        /// <para>The element provides list descriptor for the role 'localCertificate'.</para>
        /// </summary>
        /// <value>
        /// <para>The list descriptor for the element (IARListDescriptor&lt;ICryptoServiceCertificate&gt;). The descriptor creates a list with unmanaged references to instances of 'ICryptoServiceCertificate'.</para>
        /// </value>
        /// <remarks>
        /// <para>Certificate to be used to establish the IPsec connection as the peer initiating the connection.</para>
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ICryptoServiceCertificate> LocalCertificateRefs { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'localId'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;string&gt;). The descriptor refers to the datatype 'String'.</para>
        /// </value>
        /// <remarks>
        /// <para>Local ID of the peer</para>
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> LocalId { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'localPortRangeEnd'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;Nullable&lt;uint&gt;&gt;). The descriptor refers to the datatype 'PositiveInteger'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> LocalPortRangeEnd { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'localPortRangeStart'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;Nullable&lt;uint&gt;&gt;). The descriptor refers to the datatype 'PositiveInteger'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> LocalPortRangeStart { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'mode'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;IPsecModeEnum&gt;). The descriptor refers to the enumeration 'IPsecModeEnum'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IPsecModeEnum> Mode { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'policy'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;IPsecPolicyEnum&gt;). The descriptor refers to the enumeration 'IPsecPolicyEnum'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IPsecPolicyEnum> Policy { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'preSharedKey'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IARPropertyDescriptor&lt;ICryptoServiceKey&gt;). The descriptor creates an unmanaged reference to an instance of 'ICryptoServiceKey'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ICryptoServiceKey> PreSharedKeyRef { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'priority'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;Nullable&lt;uint&gt;&gt;). The descriptor refers to the datatype 'PositiveInteger'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> Priority { get; }
        
        /// <summary>
        /// <para>The element provides list descriptor for the role 'remoteCertificate'.</para>
        /// </summary>
        /// <value>
        /// <para>The list descriptor for the element (IARListDescriptor&lt;ICryptoServiceCertificate&gt;). The descriptor creates a list with unmanaged references to instances of 'ICryptoServiceCertificate'.</para>
        /// </value>
        /// <remarks>
        /// <para>Certificate as listed by the peer during the key exchange.</para>
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ICryptoServiceCertificate> RemoteCertificateRefs { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'remoteId'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;string&gt;). The descriptor refers to the datatype 'String'.</para>
        /// </value>
        /// <remarks>
        /// <para>remote ID of the peer</para>
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> RemoteId { get; }
        
        /// <summary>
        /// <para>The element provides list descriptor for the role 'remoteIpAddress'.</para>
        /// </summary>
        /// <value>
        /// <para>The list descriptor for the element (IARListDescriptor&lt;INetworkEndpoint&gt;). The descriptor creates a list with unmanaged references to instances of 'INetworkEndpoint'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IARListDescriptor<INetworkEndpoint> RemoteIpAddressRefs { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'remotePortRangeEnd'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;Nullable&lt;uint&gt;&gt;). The descriptor refers to the datatype 'PositiveInteger'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> RemotePortRangeEnd { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'remotePortRangeStart'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IPrimitiveDescriptor&lt;Nullable&lt;uint&gt;&gt;). The descriptor refers to the datatype 'PositiveInteger'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> RemotePortRangeStart { get; }
    }
}
