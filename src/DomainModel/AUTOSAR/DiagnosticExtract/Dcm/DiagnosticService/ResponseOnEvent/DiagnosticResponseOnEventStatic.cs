namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the responseOnEvent element.
    /// </summary>
    public static class DiagnosticResponseOnEventStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the eventWindows.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic EventWindows { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the responseOnEventAction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ResponseOnEventAction { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the responseOnEventClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ResponseOnEventClassRef { get; set; }
   }
}
