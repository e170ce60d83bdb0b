namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the requestControlOfOnBoardDevice element.
    /// </summary>
    public static class DiagnosticRequestControlOfOnBoardDeviceStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the requestControlOfOnBoardDeviceClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RequestControlOfOnBoardDeviceClassRef { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the testIdRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TestIdRef { get; set; }
   }
}
