namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the dynamicallyDefineDataIdentifierClass element.
    /// </summary>
    public static class DiagnosticDynamicallyDefineDataIdentifierClassStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the checkPerSourceId.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CheckPerSourceId { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the configurationHandling.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ConfigurationHandling { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the subfunctions.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveListDescriptorStatic Subfunctions { get; set; }
   }
}
