namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the session element.
    /// </summary>
    public static class DiagnosticSessionStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the id.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Id { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the jumpToBootLoader.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic JumpToBootLoader { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the p2ServerMax.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic P2ServerMax { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the p2StarServerMax.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic P2StarServerMax { get; set; }
   }
}
