namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Maximum gradient and monotony are both primitive descriptor slots. Each is null until
    /// assigned.
    /// </summary>
    public static class SwCalprmAxisTypePropsStatic
    {

        /// <summary>
        /// describes the static metadata about the MaxGradient property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxGradient
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the Monotony property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Monotony
        {
            get;set;
        }

    }
}
