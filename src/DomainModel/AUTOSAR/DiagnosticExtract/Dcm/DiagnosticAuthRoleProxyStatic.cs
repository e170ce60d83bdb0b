namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the DiagnosticAuthRoleProxyStatic element.
    /// </summary>
    public static class DiagnosticAuthRoleProxyStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the AuthenticationRoleRefs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic AuthenticationRoleRefs { get; set; }
   
        /// <summary>
        /// Gets or sets the static descriptor of the AutosarProjectFileRef.
        /// </summary>
        public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }
   
        /// <summary>
        /// Gets or sets the static descriptor of the ReadableSplitKey.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
   
   }
}
