namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class TpConnectionStatic
    {
        #region [-- Static fields --]

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Ident {get ; set; }
        #endregion
    }
}
