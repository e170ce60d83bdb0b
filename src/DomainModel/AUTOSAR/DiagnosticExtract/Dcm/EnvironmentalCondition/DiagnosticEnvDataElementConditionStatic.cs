namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.EnvironmentalCondition
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the envDataElementCondition element.
    /// </summary>
    public static class DiagnosticEnvDataElementConditionStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the compareValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic CompareValue { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the dataPrototypeIref.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic DataPrototypeIref { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the pPortPrototypeIref.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PPortPrototypeIref { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the processRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ProcessRef { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the swDataDefProps.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SwDataDefProps { get; set; }
   }
}
