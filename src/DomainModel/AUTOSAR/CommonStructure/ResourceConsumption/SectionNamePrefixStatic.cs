#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
    public static class SectionNamePrefixStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic ImplementedInRef { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; } = null!;
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = null!;
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = null!;
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = null!;
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = null!;
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = null!;
    }
}
