using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

public static class RoleBasedDataTypeAssignmentStatic
{
	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic RoleBlueprintValue { get; set; }

	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic RoleNamePattern { get; set; }

	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic Role { get; set; }

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic UsedImplementationDataTypeRef { get; set; }

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic VariationPoint { get; set; }

	public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

	public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

	public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

	public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

	public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
}
