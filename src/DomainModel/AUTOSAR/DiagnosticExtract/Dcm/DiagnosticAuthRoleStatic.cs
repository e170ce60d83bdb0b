namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the authRole element.
    /// </summary>
    public static class DiagnosticAuthRoleStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the bitPosition.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic BitPosition { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the isDefault.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic IsDefault { get; set; }
   }
}
