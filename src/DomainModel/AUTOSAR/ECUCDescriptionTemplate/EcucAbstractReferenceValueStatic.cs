using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class EcucAbstractReferenceValueStatic
    {
        // MainProperties

        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic DefinitionRef { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IListDescriptorStatic  Annotations { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic IsAutoValue { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    }
}
