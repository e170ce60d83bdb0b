using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>Static class for the statically registered properties of role FlexrayCommunicationConnector.</summary>
	public static class FlexrayCommunicationConnectorStatic
	{
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationConnector.NmReadySleepTime">Nm Ready Sleep Time</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmReadySleepTime { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationConnector.WakeUpChannel">Wake Up Channel</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeUpChannel { get; set; }
	}
}
