using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

/// <summary>
/// The referenced TimeSyncServerConfiguration and the optional Index are used to realize the ordered master list.
/// </summary>
[GeneratedCode("AR", "")]
public interface IOrderedMaster : IARObject
{
	/// <summary>
	/// Defines an optional index position in the ordered masters list.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> Index { get; }

	/// <summary>
	/// Represents the time master and has a reference to a TimeSyncServerConfiguration element.
	/// </summary>
	[GeneratedCode("AR", "")]
	IARPropertyDescriptor<ITimeSyncServerConfiguration> TimeSyncServerRef { get; }
}
