namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class IndexedArrayElementStatic
    {
        #region [-- Static fields --]

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ApplicationArrayElementRef {get ; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ImplementationArrayElementRef {get ; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Index {get ; set; }
        #endregion
    }
}
