namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the securityLevel element.
    /// </summary>
    public static class DiagnosticSecurityLevelStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the accessDataRecordSize.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AccessDataRecordSize { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the keySize.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic KeySize { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the numFailedSecurityAccess.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic NumFailedSecurityAccess { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the securityDelayTime.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SecurityDelayTime { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the seedSize.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SeedSize { get; set; }
   }
}
