#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    public static class ModeDeclarationStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPrimitiveDescriptorStatic Value { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; } = null!;
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = null!;
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = null!;
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = null!;
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = null!;
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = null!;
    }
}
