namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    public static class DltArgumentStatic
    {
        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DltArgumentEntrys { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Length { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NetworkRepresentation { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Optional { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PredefinedText { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic VariableLength { get; set; }
    }
}
