using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class EcucValueCollectionStatic
    {
        // MainProperties

        public static IReadOnlyPropertyDescriptorStatic EventMappingDeleteInvalidMappings { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EventMappingDeleteUnusedTasks { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EventMappingCheckForModelingErrors { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EventMappingAllowInitFunctions { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EventMappingCombineTasks { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EventMappingAllowCombinationOfRteAndBswEventTasks { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EventMappingOptimizeOrderOfEvents { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EventMappingUseRateMonotonicScheduling { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EventMappingOptimizeMappingOfServerRunnables { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EventMappingDefaultPriority { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EventMappingPriorityIncrement { get; set; }
        public static IReadOnlyListDescriptorStatic BuildActionManifests { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic EcuExtractRef { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IListDescriptorStatic EcucValues { get; set; }

    }
}
