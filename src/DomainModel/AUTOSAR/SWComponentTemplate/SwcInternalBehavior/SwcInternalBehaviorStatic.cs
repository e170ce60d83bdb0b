using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

public static class SwcInternalBehaviorStatic
{
	public static IReadOnlyListDescriptorStatic Implementations { get; set; }

	public static IReadOnlyListDescriptorStatic SwcBswMappings { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ArTypedPerInstanceMemorys { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic Events { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ExclusiveAreaPolicys { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ExplicitInterRunnableVariables { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ImplicitInterRunnableVariables { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic IncludedDataTypeSets { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic IncludedModeDeclarationGroupSets { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic InstantiationDataDefPropss { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic PerInstanceMemorys { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic PerInstanceParameters { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic PortApiOptions { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic Runnables { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ServiceDependencys { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic SharedParameters { get; set; }

	[GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic SupportsMultipleInstantiation { get; set; }

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic VariationPointProxys { get; set; }

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic VariationPoint { get; set; }
}
