using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class EcucModuleConfigurationValuesRefConditionalStatic
    {
        // MainProperties

        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic EcucModuleConfigurationValuesRef { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

    }
}
