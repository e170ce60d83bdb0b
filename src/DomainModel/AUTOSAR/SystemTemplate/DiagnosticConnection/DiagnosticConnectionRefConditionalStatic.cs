namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class DiagnosticConnectionRefConditionalStatic
    {
        #region [-- Static fields --]

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticConnectionRef {get ; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint {get ; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs {get ; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {get ; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef {get ; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get ; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get ; set; }
        #endregion
    }
}
