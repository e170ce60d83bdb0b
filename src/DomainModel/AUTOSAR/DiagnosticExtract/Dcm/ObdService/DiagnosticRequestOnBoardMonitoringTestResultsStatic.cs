namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the requestOnBoardMonitoringTestResults element.
    /// </summary>
    public static class DiagnosticRequestOnBoardMonitoringTestResultsStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the diagnosticTestResultRefs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic DiagnosticTestResultRefs { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the requestOnBoardMonitoringTestResultsClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RequestOnBoardMonitoringTestResultsClassRef { get; set; }
   }
}
