namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RequestFileTransfer
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the requestFileTransfer element.
    /// </summary>
    public static class DiagnosticRequestFileTransferStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the requestFileTransferClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RequestFileTransferClassRef { get; set; }
   }
}
