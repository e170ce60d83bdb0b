using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class DoIpRoutingActivationAuthenticationNeedsStatic
	{
		/// <summary>
		/// Static descriptor for property 'dataLengthRequest'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DataLengthRequest { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'dataLengthResponse'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DataLengthResponse { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'routingActivationType'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RoutingActivationType { get; set; }
	}
}
