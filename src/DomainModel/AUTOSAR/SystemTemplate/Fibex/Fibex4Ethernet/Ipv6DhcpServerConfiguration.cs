using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers

    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="IIpv6DhcpServerConfiguration"/>
    ///</summary>
    public static class Ipv6DhcpServerConfigurationStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="IIpv6DhcpServerConfiguration.AddressRangeLowerBound"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AddressRangeLowerBound
        {
            // Holds null until some startup code assigns it, because a static auto-property starts
            // at its default. Any reader that runs before that assignment gets null, so descriptor
            // lookups must come after setup.
            get;
            // The setter is public, so any code can replace this descriptor for the whole process.
            // Every IIpv6DhcpServerConfiguration shares this one value and sees the change.
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IIpv6DhcpServerConfiguration.AddressRangeUpperBound"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AddressRangeUpperBound
        {
            // Lower and upper bounds use separate descriptors. Nothing here checks that the lower
            // bound is at or below the upper one; that rule, if any, lives elsewhere.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IIpv6DhcpServerConfiguration.DefaultGateway"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DefaultGateway
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IIpv6DhcpServerConfiguration.DefaultLeaseTime"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DefaultLeaseTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IIpv6DhcpServerConfiguration.DnsServerAddresses"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic DnsServerAddresses
        {
            // This is the only member here typed IPrimitiveListDescriptorStatic, because
            // DnsServerAddresses holds several primitive values rather than one. Assigning a plain
            // primitive or element-list descriptor will not compile.
            get;
            // Setting this replaces the descriptor for every DHCP server configuration at once.
            // Nothing in this holder locks, so concurrent writers can overwrite each other and the
            // last write wins.
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IIpv6DhcpServerConfiguration.NetworkMask"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NetworkMask
        {
            // Null until assigned, like every descriptor in these holders. Callers should treat a
            // null here as setup not yet having run, not as an empty value.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers

    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="IMacMulticastConfiguration"/>
    ///</summary>
    public static class MacMulticastConfigurationStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="IMacMulticastConfiguration.MacMulticastGroupRef"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MacMulticastGroupRef
        {
            // This is typed IPropertyDescriptorStatic rather than a primitive descriptor, because
            // MacMulticastGroupRef points to another element rather than holding a value.
            get;
            // Replacing this changes how the reference is described for every
            // IMacMulticastConfiguration in the process.
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers
    
    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="IMacMulticastGroup"/>
    ///</summary>
    public static class MacMulticastGroupStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="IMacMulticastGroup.MacMulticastAddress"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MacMulticastAddress
        {
            // This is a single primitive descriptor for the group's address. It is shared by all
            // IMacMulticastGroup instances and stays null until assigned.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region Descriptors
    
    /// <summary>
    ///Static descriptors for the property list "NetworkEndpointAddresses" of interface <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint"/>
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
    public class NetworkEndpointDescriptors
    {
        #region Static descriptor interfaces
        
        /// <summary>
        /// Static descriptor interface of the property list <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint.NetworkEndpointAddresses"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public interface INetworkEndpointAddressesDescriptor : global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<INetworkEndpointAddress>
        {
            /// <summary>
            /// Checks if a new element <see cref="AddNewIpv4Configuration"/> can be added
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIpv4Configuration();

            /// <summary>
            /// Adds a new element of type <see cref="IIpv4Configuration"/> to the property list <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint.NetworkEndpointAddresses"/>
            /// </summary>
			/// <param name="configure">
			/// If this parameter is set to <c>true</c>, the new instance will be configured
			/// supposing all mandatory parameters to have their default values
			/// and all mandatory references to be set to <c>null</c>.
			/// It will be shown anyway that not all default values for properties and not all
			/// mandatory references are set at creation time. Therefore a subsequent manual
			/// check and adjustment of these values and references is needed.
			/// </param>
            /// <exception cref="ElementCreationException">Thrown if the type <see cref="IIpv4Configuration"/> is not allowed in the property list</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            IIpv4Configuration AddNewIpv4Configuration(bool configure = false);

            /// <summary>
            /// Tries to add a new element of type <see cref="IIpv4Configuration"/> to the property list <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint.NetworkEndpointAddresses"/>
            /// </summary>
    		/// <param name="configure">
			/// If this parameter is set to <c>true</c>, the new instance will be configured
			/// supposing all mandatory parameters to have their default values
			/// and all mandatory references to be set to <c>null</c>.
			/// It will be shown anyway that not all default values for properties and not all
			/// mandatory references are set at creation time. Therefore a subsequent manual
			/// check and adjustment of these values and references is needed.
			/// </param>
			/// <remarks>
			/// Does not throw an exception. 
			/// If result of the method is not <see cref="ElementCheckResult.OK"/>, <c>element</c> will be <c>null</c>.
			/// </remarks>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIpv4Configuration(out IIpv4Configuration element, bool configure = false);
            /// <summary>
            /// Checks if a new element <see cref="AddNewIpv6Configuration"/> can be added
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIpv6Configuration();

            /// <summary>
            /// Adds a new element of type <see cref="IIpv6Configuration"/> to the property list <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint.NetworkEndpointAddresses"/>
            /// </summary>
			/// <param name="configure">
			/// If this parameter is set to <c>true</c>, the new instance will be configured
			/// supposing all mandatory parameters to have their default values
			/// and all mandatory references to be set to <c>null</c>.
			/// It will be shown anyway that not all default values for properties and not all
			/// mandatory references are set at creation time. Therefore a subsequent manual
			/// check and adjustment of these values and references is needed.
			/// </param>
            /// <exception cref="ElementCreationException">Thrown if the type <see cref="IIpv6Configuration"/> is not allowed in the property list</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            IIpv6Configuration AddNewIpv6Configuration(bool configure = false);

            /// <summary>
            /// Tries to add a new element of type <see cref="IIpv6Configuration"/> to the property list <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint.NetworkEndpointAddresses"/>
            /// </summary>
    		/// <param name="configure">
			/// If this parameter is set to <c>true</c>, the new instance will be configured
			/// supposing all mandatory parameters to have their default values
			/// and all mandatory references to be set to <c>null</c>.
			/// It will be shown anyway that not all default values for properties and not all
			/// mandatory references are set at creation time. Therefore a subsequent manual
			/// check and adjustment of these values and references is needed.
			/// </param>
			/// <remarks>
			/// Does not throw an exception. 
			/// If result of the method is not <see cref="ElementCheckResult.OK"/>, <c>element</c> will be <c>null</c>.
			/// </remarks>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIpv6Configuration(out IIpv6Configuration element, bool configure = false);
            /// <summary>
            /// Checks if a new element <see cref="AddNewMacMulticastConfiguration"/> can be added
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMacMulticastConfiguration();

            /// <summary>
            /// Adds a new element of type <see cref="IMacMulticastConfiguration"/> to the property list <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint.NetworkEndpointAddresses"/>
            /// </summary>
			/// <param name="configure">
			/// If this parameter is set to <c>true</c>, the new instance will be configured
			/// supposing all mandatory parameters to have their default values
			/// and all mandatory references to be set to <c>null</c>.
			/// It will be shown anyway that not all default values for properties and not all
			/// mandatory references are set at creation time. Therefore a subsequent manual
			/// check and adjustment of these values and references is needed.
			/// </param>
            /// <exception cref="ElementCreationException">Thrown if the type <see cref="IMacMulticastConfiguration"/> is not allowed in the property list</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            IMacMulticastConfiguration AddNewMacMulticastConfiguration(bool configure = false);

            /// <summary>
            /// Tries to add a new element of type <see cref="IMacMulticastConfiguration"/> to the property list <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint.NetworkEndpointAddresses"/>
            /// </summary>
    		/// <param name="configure">
			/// If this parameter is set to <c>true</c>, the new instance will be configured
			/// supposing all mandatory parameters to have their default values
			/// and all mandatory references to be set to <c>null</c>.
			/// It will be shown anyway that not all default values for properties and not all
			/// mandatory references are set at creation time. Therefore a subsequent manual
			/// check and adjustment of these values and references is needed.
			/// </param>
			/// <remarks>
			/// Does not throw an exception. 
			/// If result of the method is not <see cref="ElementCheckResult.OK"/>, <c>element</c> will be <c>null</c>.
			/// </remarks>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewMacMulticastConfiguration(out IMacMulticastConfiguration element, bool configure = false);
        }
        #endregion
    }
    #endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers

    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="INetworkEndpoint"/>
    ///</summary>
    public static class NetworkEndpointStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="INetworkEndpoint.FullyQualifiedDomainName"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FullyQualifiedDomainName
        {
            // This is a primitive descriptor for a single text-like value, as opposed to the
            // reference descriptors that follow.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="INetworkEndpoint.InfrastructureServices"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic InfrastructureServices
        {
            // This is a reference-style descriptor. InfrastructureServices points to a child or a
            // referenced element rather than holding a primitive.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="INetworkEndpoint.IpSecConfig"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic IpSecConfig
        {
            // This is a reference-style descriptor for IpSecConfig. It stays null until assigned.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="INetworkEndpoint.NetworkEndpointAddresses"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic NetworkEndpointAddresses
        {
            // This is a list descriptor, matching
            // NetworkEndpointDescriptors.INetworkEndpointAddressesDescriptor. That interface lets
            // callers add only IIpv4Configuration, IIpv6Configuration or
            // IMacMulticastConfiguration children to this list.
            get;
            // Swapping this descriptor affects every INetworkEndpoint. Keep it consistent with the
            // list descriptor interface that callers cast to when adding addresses.
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="INetworkEndpoint.Priority"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Priority
        {
            // INetworkEndpoint.Priority has its own descriptor here. It is distinct from
            // ProvidedServiceInstanceStatic.Priority even though the names match, so assigning one
            // never affects the other.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the project file references
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs
        {
            // The last five descriptors in this holder describe project-file and split bookkeeping
            // rather than INetworkEndpoint's own modelled properties. They are still per-interface
            // statics, so each holder below keeps its own copy.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the active split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            // The active and main split carrier references have separate descriptors. Assigning
            // one never sets the other.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the main split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef
        {
            // Null until assigned. Code that reads both carrier descriptors must handle either one
            // still missing.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the readable split key
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            // This is typed IReadOnlyPropertyDescriptorStatic, but the holder property still has a
            // public setter. Only the described property is read-only; the descriptor reference
            // itself can still be swapped.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the unique project file assignment
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            // Like ReadableSplitKey, this describes a read-only property, while the static slot
            // holding the descriptor stays writable by any caller.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers

    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="INetworkEndpointRefConditional"/>
    ///</summary>
    public static class NetworkEndpointRefConditionalStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="INetworkEndpointRefConditional.NetworkEndpointRef"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NetworkEndpointRef
        {
            // This holds the reference part of the conditional wrapper. The variation point below
            // has its own descriptor, and both must be assigned before a conditional reference is
            // fully described.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="INetworkEndpointRefConditional.VariationPoint"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint
        {
            // VariationPoint is a separate property descriptor. There are equally named statics in
            // other ...RefConditionalStatic and SocketAddressStatic holders, and each is
            // independent.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the project file references
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs
        {
            // These are the same five bookkeeping descriptors as in NetworkEndpointStatic, but
            // they are separate statics. Setting one holder's copy leaves the others null.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the active split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the main split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the readable split key
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            // This describes a read-only property, but the slot itself is publicly settable.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the unique project file assignment
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers
    
    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="IOrderedMaster"/>
    ///</summary>
    public static class OrderedMasterStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="IOrderedMaster.Index"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Index
        {
            // This is a primitive descriptor for the ordering index. Nothing in this holder
            // enforces uniqueness or a range for index values.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IOrderedMaster.TimeSyncServerRef"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TimeSyncServerRef
        {
            // This is a reference descriptor for the time sync server that the ordered entry
            // points to.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers
    
    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="IProvidedServiceInstance"/>
    ///</summary>
    public static class ProvidedServiceInstanceStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.AllowedServiceConsumers"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AllowedServiceConsumers
        {
            // This is a list descriptor because AllowedServiceConsumers can hold several entries.
            // An empty list is still described by this same descriptor.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.AutoAvailable"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AutoAvailable
        {
            // This is a single primitive descriptor for a flag-like value shared by all
            // IProvidedServiceInstance objects.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.EventHandlers"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EventHandlers
        {
            // This is a list descriptor for the event handler children of a provided service
            // instance.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.InstanceIdentifier"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InstanceIdentifier
        {
            // The instance identifier and the service identifier further down have separate
            // descriptors. Assign both before describing a complete instance.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.LoadBalancingPriority"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic LoadBalancingPriority
        {
            // Load balancing priority and weight are independent descriptors. Setting one never
            // fills in the other.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.LoadBalancingWeight"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic LoadBalancingWeight
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.LocalUnicastAddresss"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic LocalUnicastAddresss
        {
            // The name LocalUnicastAddresss, with three s, must match the interface member
            // referenced in the summary. Renaming only one side breaks that link.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.MinorVersion"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinorVersion
        {
            // Only a minor version descriptor appears on this holder. Major and minor versions for
            // service discovery sit on SdClientConfigStatic and SdServerConfigStatic.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.Priority"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Priority
        {
            // This is separate from NetworkEndpointStatic.Priority, since each holder owns its own
            // static.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.RemoteMulticastSubscriptionAddresss"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RemoteMulticastSubscriptionAddresss
        {
            // The triple-s name must match the interface member exactly. This is a list descriptor
            // for multicast subscription addresses.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.RemoteUnicastAddresss"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RemoteUnicastAddresss
        {
            // This is a list descriptor. Its spelling matches
            // IProvidedServiceInstance.RemoteUnicastAddresss.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.SdServerConfig"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SdServerConfig
        {
            // SdServerConfig is a single reference-style property, while SdServerTimerConfigs
            // below is a list. The two use different descriptor types.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.SdServerTimerConfigs"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SdServerTimerConfigs
        {
            // This is a list descriptor, so a service instance can carry several timer
            // configurations.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstance.ServiceIdentifier"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ServiceIdentifier
        {
            // This is paired with InstanceIdentifier above. Both are plain primitive descriptors.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the project file references
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the active split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the main split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the readable split key
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            // This describes a read-only property, while the holder slot itself stays writable.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the unique project file assignment
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers

    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="IProvidedServiceInstanceRefConditional"/>
    ///</summary>
    public static class ProvidedServiceInstanceRefConditionalStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstanceRefConditional.ProvidedServiceInstanceRef"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ProvidedServiceInstanceRef
        {
            // This is the reference half of the conditional. It is independent from
            // VariationPoint, which follows.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IProvidedServiceInstanceRefConditional.VariationPoint"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the project file references
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the active split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the main split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the readable split key
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the unique project file assignment
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            // This is a read-only property descriptor in a publicly settable static slot.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers
    
    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="IRequestResponseDelay"/>
    ///</summary>
    public static class RequestResponseDelayStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="IRequestResponseDelay.MaxValue"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxValue
        {
            // MaxValue and MinValue have separate descriptors. Nothing here enforces that MinValue
            // is no greater than MaxValue.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IRequestResponseDelay.MinValue"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinValue
        {
            // Null until assigned. A delay description needs both bounds' descriptors set.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region Descriptors
    
    /// <summary>
    ///Static descriptors for the property "TcpUdpConfig" of interface <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRtpTp"/>
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
    public class RtpTpDescriptors
    {
        #region Static descriptor interfaces
        
        /// <summary>
        /// Static descriptor interface of the property <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRtpTp.TcpUdpConfig"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public interface ITcpUdpConfigDescriptor : global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<ITcpUdpConfig>
        {
            /// <summary>
            /// Checks if a new element <see cref="SetNewTcpTp"/> can be added
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTcpTp();

            /// <summary>
            /// Sets the value of the property <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRtpTp.TcpUdpConfig"/> to a new element of type <see cref="ITcpTp"/>
            /// </summary>
			/// <param name="configure">
			/// If this parameter is set to <c>true</c>, the new instance will be configured
			/// supposing all mandatory parameters to have their default values
			/// and all mandatory references to be set to <c>null</c>.
			/// It will be shown anyway that not all default values for properties and not all
			/// mandatory references are set at creation time. Therefore a subsequent manual
			/// check and adjustment of these values and references is needed.
			/// </param>
            /// <exception cref="ElementCreationException">Thrown if the type <see cref="ITcpTp"/> is not allowed to create for this property</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            ITcpTp SetNewTcpTp(bool configure = false);

            /// <summary>
            /// Tries to set the value of the property <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRtpTp.TcpUdpConfig"/> to a new element of type <see cref="ITcpTp"/>
            /// </summary>
    		/// <param name="configure">
			/// If this parameter is set to <c>true</c>, the new instance will be configured
			/// supposing all mandatory parameters to have their default values
			/// and all mandatory references to be set to <c>null</c>.
			/// It will be shown anyway that not all default values for properties and not all
			/// mandatory references are set at creation time. Therefore a subsequent manual
			/// check and adjustment of these values and references is needed.
			/// </param>
			/// <remarks>
			/// Does not throw an exception. 
			/// If result of the method is not <see cref="ElementCheckResult.OK"/>, <c>element</c> will be <c>null</c>.
			/// </remarks>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTcpTp(out ITcpTp element, bool configure = false);
            /// <summary>
            /// Checks if a new element <see cref="SetNewUdpTp"/> can be added
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewUdpTp();

            /// <summary>
            /// Sets the value of the property <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRtpTp.TcpUdpConfig"/> to a new element of type <see cref="IUdpTp"/>
            /// </summary>
			/// <param name="configure">
			/// If this parameter is set to <c>true</c>, the new instance will be configured
			/// supposing all mandatory parameters to have their default values
			/// and all mandatory references to be set to <c>null</c>.
			/// It will be shown anyway that not all default values for properties and not all
			/// mandatory references are set at creation time. Therefore a subsequent manual
			/// check and adjustment of these values and references is needed.
			/// </param>
            /// <exception cref="ElementCreationException">Thrown if the type <see cref="IUdpTp"/> is not allowed to create for this property</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            IUdpTp SetNewUdpTp(bool configure = false);

            /// <summary>
            /// Tries to set the value of the property <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRtpTp.TcpUdpConfig"/> to a new element of type <see cref="IUdpTp"/>
            /// </summary>
    		/// <param name="configure">
			/// If this parameter is set to <c>true</c>, the new instance will be configured
			/// supposing all mandatory parameters to have their default values
			/// and all mandatory references to be set to <c>null</c>.
			/// It will be shown anyway that not all default values for properties and not all
			/// mandatory references are set at creation time. Therefore a subsequent manual
			/// check and adjustment of these values and references is needed.
			/// </param>
			/// <remarks>
			/// Does not throw an exception. 
			/// If result of the method is not <see cref="ElementCheckResult.OK"/>, <c>element</c> will be <c>null</c>.
			/// </remarks>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewUdpTp(out IUdpTp element, bool configure = false);
        }
        #endregion
    }
    #endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers
    
    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="IRtpTp"/>
    ///</summary>
    public static class RtpTpStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="IRtpTp.Ssrc"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ssrc
        {
            // This is a primitive descriptor for Ssrc. It is independent from TcpUdpConfig.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="IRtpTp.TcpUdpConfig"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TcpUdpConfig
        {
            // This is typed as a property descriptor. RtpTpDescriptors.ITcpUdpConfigDescriptor
            // lets callers set this property to a new ITcpTp or IUdpTp, and setting a new one
            // replaces the single value.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers
    
    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="ISdClientConfig"/>
    ///</summary>
    public static class SdClientConfigStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdClientConfig.CapabilityRecords"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CapabilityRecords
        {
            // This is a list descriptor, so a client config may hold any number of capability
            // records, including none.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdClientConfig.ClientServiceMajorVersion"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ClientServiceMajorVersion
        {
            // Client major and minor versions use separate descriptors. Assigning one leaves the
            // other null.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdClientConfig.ClientServiceMinorVersion"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ClientServiceMinorVersion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdClientConfig.InitialFindBehavior"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic InitialFindBehavior
        {
            // This is a reference-style descriptor for a nested behaviour element, not a
            // primitive.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdClientConfig.RequestResponseDelay"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic RequestResponseDelay
        {
            // This points at a nested IRequestResponseDelay element. That element's bounds are
            // described in RequestResponseDelayStatic.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdClientConfig.Ttl"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ttl
        {
            // Ttl here is independent from SdServerConfigStatic.Ttl.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers
    
    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="ISdServerConfig"/>
    ///</summary>
    public static class SdServerConfigStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdServerConfig.CapabilityRecords"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CapabilityRecords
        {
            // This is a separate static from SdClientConfigStatic.CapabilityRecords, even though
            // both describe lists with the same name.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdServerConfig.InitialOfferBehavior"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic InitialOfferBehavior
        {
            // This is a reference descriptor for a nested offer behaviour element.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdServerConfig.OfferCyclicDelay"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic OfferCyclicDelay
        {
            // This is a primitive descriptor for a single delay value. Unlike
            // RequestResponseDelay, it has no min or max pair.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdServerConfig.RequestResponseDelay"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic RequestResponseDelay
        {
            // This is a nested IRequestResponseDelay reference, separate from the client-side
            // descriptor of the same name.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdServerConfig.ServerServiceMajorVersion"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ServerServiceMajorVersion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdServerConfig.ServerServiceMinorVersion"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ServerServiceMinorVersion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISdServerConfig.Ttl"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ttl
        {
            // Ttl for the server side is not shared with the client holder.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers

    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="ISoAdConfig"/>
    ///</summary>
    public static class SoAdConfigStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="ISoAdConfig.Connections"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Connections
        {
            // Connections and ConnectionBundles are separate list descriptors, so each list is
            // described on its own.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISoAdConfig.ConnectionBundles"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ConnectionBundles
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISoAdConfig.SocketAddresss"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SocketAddresss
        {
            // The triple-s name must match ISoAdConfig.SocketAddresss exactly. This is a list
            // descriptor for socket address children.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the project file references
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the active split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the main split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the readable split key
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the unique project file assignment
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers

    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="ISoAdRoutingGroup"/>
    ///</summary>
    public static class SoAdRoutingGroupStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="ISoAdRoutingGroup.EventGroupControlType"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic EventGroupControlType
        {
            // This is the only descriptor on this holder. It is a primitive descriptor for the
            // control type value.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers
    
    
    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="ISocketAddress"/>
    ///</summary>
    public static class SocketAddressStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.AllowedIPv6ExtHeadersRef"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AllowedIPv6ExtHeadersRef
        {
            // This is a reference descriptor. It is null until assigned, like the other reference
            // descriptors on socket addresses.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.AllowedTcpOptionsRef"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AllowedTcpOptionsRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.ApplicationEndpoint"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ApplicationEndpoint
        {
            // This is a reference-style descriptor for the application endpoint child.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.ConnectorRef"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ConnectorRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.DifferentiatedServiceField"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DifferentiatedServiceField
        {
            // This is a primitive descriptor. Any range limits on the field value are not checked
            // in this holder.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.FlowLabel"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FlowLabel
        {
            // This is a primitive descriptor for the flow label. No range is enforced here.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.MulticastConnectorRefs"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic MulticastConnectorRefs
        {
            // This is a list descriptor, so a socket address may reference any number of multicast
            // connectors, including none.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.PathMtuDiscoveryEnabled"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PathMtuDiscoveryEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.PduCollectionMaxBufferSize"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PduCollectionMaxBufferSize
        {
            // The buffer size and the timeout below are separate primitive descriptors. Neither
            // constrains the other here.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.PduCollectionTimeout"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PduCollectionTimeout
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.StaticSocketConnections"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic StaticSocketConnections
        {
            // This is a list descriptor for static socket connection children.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.UdpChecksumHandling"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UdpChecksumHandling
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddress.VariationPoint"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint
        {
            // This VariationPoint belongs to SocketAddressStatic only. It is independent from the
            // one on SocketAddressRefConditionalStatic.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the project file references
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the active split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the main split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the readable split key
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the unique project file assignment
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            // This describes a read-only property, but the slot remains publicly settable, like
            // its counterparts in the other holders.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region StaticMembers

    /// <summary>
    ///Utility class containing the static members for interface
    ///<see cref="ISocketAddressRefConditional"/>
    ///</summary>
    public static class SocketAddressRefConditionalStatic
    {
        #region Descriptors
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddressRefConditional.SocketAddressRef"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SocketAddressRef
        {
            // This is the reference half of the conditional socket address reference. It is paired
            // with VariationPoint below.
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for property<see cref="ISocketAddressRefConditional.VariationPoint"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "24.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the project file references
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the active split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the main split carrier reference
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the readable split key
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static descriptor for the unique project file assignment
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            // This is a separate copy from the other holders' UniqueAutosarProjectFileAssignment.
            // Each copy must be assigned on its own.
            get;
            set;
        }
        #endregion
	}
	
	#endregion
}
