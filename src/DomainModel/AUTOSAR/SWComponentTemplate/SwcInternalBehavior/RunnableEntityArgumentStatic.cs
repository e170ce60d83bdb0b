using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

public static class RunnableEntityArgumentStatic
{
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic SymbolBlueprintValue { get; set; }

	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic SymbolNamePattern { get; set; }

	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic Symbol { get; set; }
}
