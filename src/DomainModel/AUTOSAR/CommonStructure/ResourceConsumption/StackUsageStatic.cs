#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
    public static class StackUsageStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic ExecutableEntityRef { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic HardwareConfiguration { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic HwElementRef { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic SoftwareContext { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; } = null!;
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = null!;
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = null!;
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = null!;
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = null!;
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = null!;
    }
}
