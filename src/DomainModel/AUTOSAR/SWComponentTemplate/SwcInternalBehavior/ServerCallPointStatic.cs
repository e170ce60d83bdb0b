using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

public static class ServerCallPointStatic
{
	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic OperationIref { get; set; }

	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic Timeout { get; set; }

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic VariationPoint { get; set; }

	public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

	public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

	public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

	public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

	public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
}
