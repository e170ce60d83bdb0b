namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the accessPermission element.
    /// </summary>
    public static class DiagnosticAccessPermissionStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the authenticationEnabled.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic AuthenticationEnabled { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the diagnosticSessionRefs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic DiagnosticSessionRefs { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the environmentalConditionRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic EnvironmentalConditionRef { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the securityLevelRefs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic SecurityLevelRefs { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the sovdLockRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SovdLockRef { get; set; }
   }
}
