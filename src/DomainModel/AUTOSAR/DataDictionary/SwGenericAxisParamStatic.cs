namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Holds a type reference, which is a property descriptor, and the Vf entries, which are a list
    /// descriptor.
    /// </summary>
    public static class SwGenericAxisParamStatic
    {

        /// <summary>
        /// describes the static metadata about the SwGenericAxisParamTypeRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwGenericAxisParamTypeRef
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the Vf property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Vf
        {
            // Vf is used as the name stands. It is a list slot, and it is null until assigned.
            get;set;
        }

    }
}
