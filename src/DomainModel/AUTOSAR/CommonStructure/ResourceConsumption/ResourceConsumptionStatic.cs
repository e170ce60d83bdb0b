#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
    public static class ResourceConsumptionStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IListDescriptorStatic AccessCountSets { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IListDescriptorStatic ExecutionTimes { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IListDescriptorStatic HeapUsages { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IListDescriptorStatic MemorySections { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IListDescriptorStatic MemoryUsages { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IListDescriptorStatic SectionNamePrefixs { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IListDescriptorStatic StackUsages { get; set; } = null!;
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = null!;
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = null!;
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = null!;
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = null!;
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = null!;
    }
}
