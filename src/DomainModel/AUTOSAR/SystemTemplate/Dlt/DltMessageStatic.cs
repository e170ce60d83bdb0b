namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    public static class DltMessageStatic
    {
        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DltArguments { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MessageId { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MessageLineNumber { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MessageSourceFile { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MessageTypeInfo { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PrivacyLevel { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }


        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
