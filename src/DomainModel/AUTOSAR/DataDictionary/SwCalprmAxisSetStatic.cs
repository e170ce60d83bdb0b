namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The axis set has a single slot, and it is a list descriptor, so it describes many axis
    /// entries rather than one value.
    /// </summary>
    public static class SwCalprmAxisSetStatic
    {

        /// <summary>
        /// describes the static metadata about the SwCalprmAxis property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwCalprmAxis
        {
            get;set;
        }

    }
}
