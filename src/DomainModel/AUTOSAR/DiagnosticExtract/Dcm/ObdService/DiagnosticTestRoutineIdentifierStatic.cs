namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the testRoutineIdentifier element.
    /// </summary>
    public static class DiagnosticTestRoutineIdentifierStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the id.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Id { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the requestDataSize.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic RequestDataSize { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the responseDataSize.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ResponseDataSize { get; set; }
   }
}
