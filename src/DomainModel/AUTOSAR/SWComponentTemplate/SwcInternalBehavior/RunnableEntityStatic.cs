using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

public static class RunnableEntityStatic
{
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic SymbolBlueprintValue { get; set; }

	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic SymbolNamePattern { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic Arguments { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic AsynchronousServerCallResultPoints { get; set; }

	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic CanBeInvokedConcurrently { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic DataReadAccesss { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic DataReceivePointByArguments { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic DataReceivePointByValues { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic DataSendPoints { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic DataWriteAccesss { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ExternalTriggeringPoints { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic InternalTriggeringPoints { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ModeAccessPoints { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ModeSwitchPoints { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ParameterAccesss { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ReadLocalVariables { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ServerCallPoints { get; set; }

	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic Symbol { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic WaitPoints { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic WrittenLocalVariables { get; set; }

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic VariationPoint { get; set; }
}
