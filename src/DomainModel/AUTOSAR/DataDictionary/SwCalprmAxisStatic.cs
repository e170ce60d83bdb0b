namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Holds one descriptor slot per property of the calibration parameter axis. Every slot is a
    /// static auto-property with a public setter, so it stays null until some code assigns it. It
    /// is shared by the whole process, and any caller can replace it.
    /// </summary>
    public static class SwCalprmAxisStatic
    {

        /// <summary>
        /// describes the static metadata about the SwAxisIndex property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwAxisIndex
        {
            // Index, category, calibration access and display format use primitive descriptors,
            // while the grouping below uses a general property descriptor.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the Category property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Category
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwAxisGrouped property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwAxisGrouped
        {
            // The grouped-axis slot is typed as a general property descriptor rather than a
            // primitive one, so code reading it must not cast it to the primitive form.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwCalibrationAccess property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SwCalibrationAccess
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the DisplayFormat property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DisplayFormat
        {
            get;set;
        }

    }
}
