namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the requestPowertrainFreezeFrameData element.
    /// </summary>
    public static class DiagnosticRequestPowertrainFreezeFrameDataStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the freezeFrameRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic FreezeFrameRef { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the requestPowertrainFreezeFrameDataRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RequestPowertrainFreezeFrameDataRef { get; set; }
   }
}
