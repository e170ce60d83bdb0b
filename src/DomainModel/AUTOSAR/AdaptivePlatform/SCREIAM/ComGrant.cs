using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SCREIAM
{
	#region Descriptors
	#region Subtypes
	[GeneratedCode("AR", "")]
	public partial class ComGrantSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference IRemoteSubjectRefs of ComGrant may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IRemoteSubjectRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
		/// <summary>
		/// Marker of the elements that the reference IServiceInstanceRef of ComGrant may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IServiceInstanceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}
	#endregion
	[GeneratedCode("AR", "")]
	public static partial class ComGrantStatic
	{
		#region RemoteSubjectRefs
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic RemoteSubjectRefs { get; set; }
		#endregion
		#region ServiceInstanceRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ServiceInstanceRef { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class IpIamAuthenticConnectionPropsStatic
	{
		#region IpProtocol
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IpProtocol { get; set; }
		#endregion
		#region LocalNetworkEndpointRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LocalNetworkEndpointRef { get; set; }
		#endregion
		#region LocalPortRangeEnd
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LocalPortRangeEnd { get; set; }
		#endregion
		#region LocalPortRangeStart
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LocalPortRangeStart { get; set; }
		#endregion
		#region RemoteNetworkEndpointRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic RemoteNetworkEndpointRef { get; set; }
		#endregion
		#region RemotePortRangeEnd
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RemotePortRangeEnd { get; set; }
		#endregion
		#region RemotePortRangeStart
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RemotePortRangeStart { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class IpIamRemoteSubjectStatic
	{
		#region AuthenticConnectionPropss
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic AuthenticConnectionPropss { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class IPSecIamRemoteSubjectStatic
	{
		#region LocalIpSecRuleRefs
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic LocalIpSecRuleRefs { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class TlsIamRemoteSubjectStatic
	{
		#region AcceptedCryptoCipherSuiteWithPskRefs
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic AcceptedCryptoCipherSuiteWithPskRefs { get; set; }
		#endregion
		#region AcceptedRemoteCertificateRefs
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic AcceptedRemoteCertificateRefs { get; set; }
		#endregion
		#region CertCommonName
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CertCommonName { get; set; }
		#endregion
		#region DerivedCertificateAccepted
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DerivedCertificateAccepted { get; set; }
		#endregion
		#region IamRelevantTlsSecureComPropsRefs
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic IamRelevantTlsSecureComPropsRefs { get; set; }
		#endregion
	}
	#endregion
}
