using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint
{
	#region Descriptors
	[GeneratedCode("AR", "")]
	public partial class ApApplicationEndpointDescriptors
	{
		#region ITpConfigurationDescriptor
		[GeneratedCode("AR", "")]
		public partial interface ITpConfigurationDescriptor : IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITcpUdpConfig>
		{
			#region CheckSetNewTcpTp
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewTcpTp();
			#endregion
			//--| Operation |------------------
			#region SetNewTcpTp
			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITcpTp SetNewTcpTp(global::System.Boolean configure = false);
			#endregion
			#region TrySetNewTcpTp
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewTcpTp(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITcpTp element, global::System.Boolean configure = false);
			#endregion
			//--| Operation |------------------
			#region CheckSetNewUdpTp
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewUdpTp();
			#endregion
			//--| Operation |------------------
			#region SetNewUdpTp
			[GeneratedCode("AR", "")]
			torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IUdpTp SetNewUdpTp(global::System.Boolean configure = false);
			#endregion
			#region TrySetNewUdpTp
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewUdpTp(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IUdpTp element, global::System.Boolean configure = false);
			#endregion
		}
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class ApApplicationEndpointStatic
	{
		#region Priority
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Priority { get; set; }
		#endregion
		#region TpConfiguration
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TpConfiguration { get; set; }
		#endregion
	}
	#endregion
}
