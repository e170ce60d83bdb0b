using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class EcucContainerValueStatic
    {
        // MainProperties

        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic DefinitionRef { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IListDescriptorStatic ParameterValues { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IListDescriptorStatic ReferenceValues { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IListDescriptorStatic SubContainers { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic Index { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

    }
}
