namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class ClientServerToSignalMappingStatic
    {
        #region [-- Static fields --]

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CallSignalRef {get ; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ClientServerOperationIref {get ; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ReturnSignalRef {get ; set; }
        #endregion
    }
}
