using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

/// <summary>
/// Minimum/Maximum delay between sending a message in response to a received message.
/// </summary>
[GeneratedCode("AR", "")]
public interface IRequestResponseDelay : IARObject
{
	/// <summary>
	/// Specifies the maximum value of the delay.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<double?> MaxValue { get; }

	/// <summary>
	/// Specifies the minimum value of the delay.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<double?> MinValue { get; }
}
