using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

/// <summary>
/// Defines a routing group of the socket adaptor.
/// </summary>
[GeneratedCode("AR", "")]
public interface ISoAdRoutingGroup : IFibexElement
{
	/// <summary>
	/// Defines the event group control type.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<EventGroupControlTypeEnum> EventGroupControlType { get; }
}
