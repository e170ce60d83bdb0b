namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    public static class DiagnosticConnectionStatic
    {
        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic FunctionalRequestRefs { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PeriodicResponseUudtRefs { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PhysicalRequestRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ResponseOnEventRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCode(@"AR", @"")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ResponseRef { get; set; }
    }
}
