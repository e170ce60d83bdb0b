namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the clearResetEmissionRelatedInfo element.
    /// </summary>
    public static class DiagnosticClearResetEmissionRelatedInfoStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the clearResetEmissionRelatedDiagnosticInfoClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ClearResetEmissionRelatedDiagnosticInfoClassRef { get; set; }
   }
}
