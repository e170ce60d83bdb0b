using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

public static class RTEEventStatic
{
	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic DisabledModeIrefs { get; set; }

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic StartOnEventRef { get; set; }

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic VariationPoint { get; set; }
}
