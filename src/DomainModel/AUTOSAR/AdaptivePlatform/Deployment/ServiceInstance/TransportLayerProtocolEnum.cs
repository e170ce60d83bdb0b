namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// Lists different transport protocol within SOME/IP Service Discovery, which can be used for SOME/IP service instances.
	/// </summary>
	[GeneratedCode("AR", "")]
	public enum TransportLayerProtocolEnum
	{
		/// <summary>
		/// Value was not set.
		/// </summary>
		undefined,
		
		/// <summary>
		/// TCP
		/// </summary>
		Tcp,
		
		/// <summary>
		/// UDP
		/// </summary>
		Udp
	}
}
