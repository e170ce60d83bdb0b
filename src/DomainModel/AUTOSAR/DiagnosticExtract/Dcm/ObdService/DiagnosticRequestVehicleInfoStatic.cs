namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the requestVehicleInfo element.
    /// </summary>
    public static class DiagnosticRequestVehicleInfoStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the infoTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic InfoTypeRef { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the requestVehicleInformationClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RequestVehicleInformationClassRef { get; set; }
   }
}
