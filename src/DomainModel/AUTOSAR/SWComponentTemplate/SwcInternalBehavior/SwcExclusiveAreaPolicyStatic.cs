using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

public static class SwcExclusiveAreaPolicyStatic
{
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic ApiPrinciple { get; set; }

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic ExclusiveAreaRef { get; set; }

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic VariationPoint { get; set; }

	public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

	public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

	public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

	public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

	public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
}
