using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
	#region Descriptors
	#region Subtypes
	[GeneratedCode("AR", "")]
	public partial class RawDataStreamDeploymentSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference IRawDataStreamInterfaceRef of RawDataStreamDeployment may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IRawDataStreamInterfaceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}
	#endregion
	[GeneratedCode("AR", "")]
	public static partial class AbstractRawDataStreamEthernetCredentialsStatic
	{
		#region IpV4Address
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IpV4Address { get; set; }
		#endregion
		#region IpV6Address
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IpV6Address { get; set; }
		#endregion
		#region UdpPort
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UdpPort { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class EthernetRawDataStreamClientMappingStatic
	{
		#region RemoteServerConfig
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic RemoteServerConfig { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class EthernetRawDataStreamLocalEndpointConfigStatic
	{
		#region LocalCommConnectorRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LocalCommConnectorRef { get; set; }
		#endregion
		#region LocalTcpPortRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LocalTcpPortRef { get; set; }
		#endregion
		#region LocalUdpPortRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LocalUdpPortRef { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class EthernetRawDataStreamMappingStatic
	{
		#region LocalEndpointConfig
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LocalEndpointConfig { get; set; }
		#endregion
		#region SocketOptions
		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic SocketOptions { get; set; }
		#endregion
		#region TlsSecureComPropsRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TlsSecureComPropsRef { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class EthernetRawDataStreamRemoteClientConfigStatic
	{
		#region MulticastCredentials
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic MulticastCredentials { get; set; }
		#endregion
		#region UnicastUdpCredentials
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UnicastUdpCredentials { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class EthernetRawDataStreamRemoteServerConfigStatic
	{
		#region MulticastCredentials
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic MulticastCredentials { get; set; }
		#endregion
		#region UnicastCredentials
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UnicastCredentials { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class EthernetRawDataStreamServerMappingStatic
	{
		#region RemoteClientConfig
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic RemoteClientConfig { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class RawDataStreamDeploymentStatic
	{
		#region RawDataStreamInterfaceRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic RawDataStreamInterfaceRef { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class RawDataStreamEthernetTcpUdpCredentialsStatic
	{
		#region TcpPort
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TcpPort { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class RawDataStreamMappingStatic
	{
		#region DeploymentRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DeploymentRef { get; set; }
		#endregion
		#region PortPrototypeIref
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PortPrototypeIref { get; set; }
		#endregion
		#region ProcessRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ProcessRef { get; set; }
		#endregion
	}
	#endregion
}
