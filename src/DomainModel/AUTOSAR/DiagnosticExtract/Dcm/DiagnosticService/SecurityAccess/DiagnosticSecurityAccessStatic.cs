namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the securityAccess element.
    /// </summary>
    public static class DiagnosticSecurityAccessStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the requestSeedId.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic RequestSeedId { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the securityAccessClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SecurityAccessClassRef { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the securityDelayTimeOnBoot.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SecurityDelayTimeOnBoot { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the securityLevelRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SecurityLevelRef { get; set; }
   }
}
