using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class EcucModuleConfigurationValuesStatic
    {
        // MainProperties

        public static IReadOnlyPropertyDescriptorStatic DefinitionFilename { get; set; }
        public static IReadOnlyPropertyDescriptorStatic RefinedModuleDefinition { get; set; }
        public static IReadOnlyPropertyDescriptorStatic WorkingDirectory { get; set; }
        public static IPrimitiveListDescriptorStatic PluginTimeStamps { get; set; }
        public static IReadOnlyListDescriptorStatic BuildActionManifests { get; set; }
        public static IReadOnlyListDescriptorStatic InactiveModuleConfigurations { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic DefinitionRef { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic EcucDefEdition { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic ImplementationConfigVariant { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic ModuleDescriptionRef { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic PostBuildVariantUsed { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IListDescriptorStatic  Containers { get; set; }

    }
}
