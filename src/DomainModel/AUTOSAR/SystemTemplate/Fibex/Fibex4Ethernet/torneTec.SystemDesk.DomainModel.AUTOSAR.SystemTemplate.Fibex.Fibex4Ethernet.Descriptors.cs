namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	/// Static collection of SocketConnection descriptors.
	/// </summary>
	public static class SocketConnectionStatic
	{
		/// <summary>
		/// Descriptor for primitive element <c>ShortLabelBlueprintValue</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabelBlueprintValue { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>ShortLabelNamePattern</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabelNamePattern { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>ClientIpAddrFromConnectionRequest</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ClientIpAddrFromConnectionRequest { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>ClientPortFromConnectionRequest</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ClientPortFromConnectionRequest { get; set; }

		/// <summary>
		/// Descriptor for reference element <c>ClientPortRef</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ClientPortRef { get; set; }

		/// <summary>
		/// Descriptor for reference collection element <c>Pdus</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Pdus { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>PduCollectionMaxBufferSize</c> (AUTOSAR v4.3.0) (SocketConnection specific).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PduCollectionMaxBufferSize { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>PduCollectionTimeout</c> (AUTOSAR v4.3.0) (SocketConnection specific).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PduCollectionTimeout { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>RuntimeIpAddressConfiguration</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RuntimeIpAddressConfiguration { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>RuntimePortConfiguration</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RuntimePortConfiguration { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>ShortLabel</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabel { get; set; }

		/// <summary>
		/// Descriptor for conditional reference element <c>VariationPoint</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }


		#region Implemented base interface members

		/// <summary>
		/// Descriptor for AUTOSAR project files.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

		// Members of IProjectFileDistributableBaseDescriptor

		/// <summary>
		/// Descriptor for marking this element as active split carrier.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for the main split carrier (if present).
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for readable split key.
		/// For internal use only.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

		/// <summary>
		/// Descriptor for split carriers.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

		#endregion
	}

	/// <summary>
	/// Static collection of SocketConnectionBundle descriptors.
	/// </summary>
	public static class SocketConnectionBundleStatic
	{
		/// <summary>
		/// Descriptor for reference collection element <c>BundledConnections</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BundledConnections { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>DifferentiatedServiceField</c> (AUTOSAR v4.3.0) (since AR3.1.0) (SocketConnection specific).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DifferentiatedServiceField { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>FlowLabel</c> (AUTOSAR v4.3.0) (since AR3.1.0) (SocketConnection specific).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FlowLabel { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>PathMtuDiscoveryEnabled</c> (AUTOSAR v4.3.0) (since AR3.1.0) (SocketConnection specific).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PathMtuDiscoveryEnabled { get; set; }

		/// <summary>
		/// Descriptor for reference collection element <c>Pdus</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Pdus { get; set; }

		/// <summary>
		/// Descriptor for reference element <c>ServerPortRef</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ServerPortRef { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>UdpChecksumHandling</c> (AUTOSAR v4.3.0) (since AR3.1.0) (SocketConnection specific).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UdpChecksumHandling { get; set; }

		/// <summary>
		/// Descriptor for conditional reference element <c>VariationPoint</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }


		#region Implemented base interface members

		/// <summary>
		/// Descriptor for AUTOSAR project files.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

		// Members of IProjectFileDistributableBaseDescriptor

		/// <summary>
		/// Descriptor for marking this element as active split carrier.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for the main split carrier (if present).
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

		/// <summary>
		/// Descriptor for readable split key.
		/// For internal use only.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

		/// <summary>
		/// Descriptor for split carriers.
		/// This member is an AUTOSAR Extension.
		/// </summary>
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

		#endregion
	}

	/// <summary>
	/// Static collection of SocketConnectionIpduIdentifier descriptors.
	/// </summary>
	public static class SocketConnectionIpduIdentifierStatic
	{
		/// <summary>
		/// Descriptor for primitive element <c>HeaderId</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic HeaderId { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>PduCollectionPduTimeout</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PduCollectionPduTimeout { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>PduCollectionSemantics</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PduCollectionSemantics { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>PduCollectionTrigger</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PduCollectionTrigger { get; set; }

		/// <summary>
		/// Descriptor for reference element <c>PduTriggeringRef</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PduTriggeringRef { get; set; }

		/// <summary>
		/// Descriptor for reference collection element <c>RoutingGroupRefs</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RoutingGroupRefs { get; set; }
	}

	/// <summary>
	/// Static collection of TcpTp descriptors.
	/// </summary>
	public static class TcpTpStatic
	{
		/// <summary>
		/// Descriptor for primitive element <c>KeepAliveInterval</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic KeepAliveInterval { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>KeepAliveProbesMax</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic KeepAliveProbesMax { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>KeepAliveTime</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic KeepAliveTime { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>KeepAlives</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic KeepAlives { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>NaglesAlgorithm</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NaglesAlgorithm { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>ReceiveWindowMin</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ReceiveWindowMin { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>TcpRetransmissionTimeout</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TcpRetransmissionTimeout { get; set; }

		/// <summary>
		/// Descriptor for reference element <c>TcpTpPort</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TcpTpPort { get; set; }
	}

	/// <summary>
	/// Static collection of TimeSyncClientConfiguration descriptors.
	/// </summary>
	public static class TimeSyncClientConfigurationStatic
	{
		/// <summary>
		/// Descriptor for reference collection element <c>OrderedMasterList</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic OrderedMasterList { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>TimeSyncTechnology</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeSyncTechnology { get; set; }
	}

	/// <summary>
	/// Static collection of TimeSynchronization descriptors.
	/// </summary>
	public static class TimeSynchronizationStatic
	{
		/// <summary>
		/// Descriptor for expandable reference element <c>TimeSyncClient</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TimeSyncClient { get; set; }

		/// <summary>
		/// Descriptor for expandable reference element <c>TimeSyncServer</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TimeSyncServer { get; set; }
	}

	/// <summary>
	/// Static collection of TimeSyncServerConfiguration descriptors.
	/// </summary>
	public static class TimeSyncServerConfigurationStatic
	{
		/// <summary>
		/// Descriptor for primitive element <c>Priority</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Priority { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>SyncInterval</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SyncInterval { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>TimeSyncServerIdentifier</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeSyncServerIdentifier { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>TimeSyncTechnology</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeSyncTechnology { get; set; }
	}

	/// <summary>
	/// Static collection of TpPort descriptors.
	/// </summary>
	public static class TpPortStatic
	{
		/// <summary>
		/// Descriptor for primitive element <c>DynamicallyAssigned</c> (AUTOSAR v4.3.0) (since AR3.1.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DynamicallyAssigned { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>PortNumber</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PortNumber { get; set; }
	}

	/// <summary>
	/// Static collection of UdpTp descriptors.
	/// </summary>
	public static class UdpTpStatic
	{
		/// <summary>
		/// Descriptor for reference element <c>UdpTpPort</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic UdpTpPort { get; set; }
	}

	/// <summary>
	/// Static collection of VlanConfig descriptors.
	/// </summary>
	public static class VlanConfigStatic
	{
		/// <summary>
		/// Descriptor for primitive element <c>VlanIdentifier</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic VlanIdentifier { get; set; }
	}

	/// <summary>
	/// Static collection of VlanMembership descriptors.
	/// </summary>
	public static class VlanMembershipStatic
	{
		/// <summary>
		/// Descriptor for primitive element <c>DefaultPriority</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DefaultPriority { get; set; }

		/// <summary>
		/// Descriptor for chooser element <c>DhcpAddressAssignment</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DhcpAddressAssignment { get; set; }

		/// <summary>
		/// Descriptor for primitive element <c>SendActivity</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SendActivity { get; set; }

		/// <summary>
		/// Descriptor for reference element <c>VlanRef</c> (AUTOSAR v4.3.0).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VlanRef { get; set; }
	}
}
