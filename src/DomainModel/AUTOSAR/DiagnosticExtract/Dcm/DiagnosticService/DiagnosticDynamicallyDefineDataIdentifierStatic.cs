namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the dynamicallyDefineDataIdentifier element.
    /// </summary>
    public static class DiagnosticDynamicallyDefineDataIdentifierStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the dataIdentifierRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic DataIdentifierRef { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the dynamicallyDefineDataIdentifierClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic DynamicallyDefineDataIdentifierClassRef { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the maxSourceElement.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSourceElement { get; set; }
   }
}
