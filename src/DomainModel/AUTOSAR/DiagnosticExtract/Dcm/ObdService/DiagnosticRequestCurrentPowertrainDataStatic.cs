namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the requestCurrentPowertrainData element.
    /// </summary>
    public static class DiagnosticRequestCurrentPowertrainDataStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the pidRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PidRef { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the requestCurrentPowertrainDiagnosticDataClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RequestCurrentPowertrainDiagnosticDataClassRef { get; set; }
   }
}
