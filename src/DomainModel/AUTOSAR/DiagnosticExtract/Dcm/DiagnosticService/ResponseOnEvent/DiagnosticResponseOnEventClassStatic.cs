namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent
{
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Static class for the cardinality and metainformation of the responseOnEventClass element.
    /// </summary>
    public static class DiagnosticResponseOnEventClassStatic
    {
        /// <summary>
        /// Gets or sets the static descriptor of the maxNumChangeOfDataIdentfierEvents.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumChangeOfDataIdentfierEvents { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the maxNumComparisionOfValueEvents.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumComparisionOfValueEvents { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the maxNumberOfStoredDtcStatusChangedEvents.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumberOfStoredDtcStatusChangedEvents { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the maxSupportedDidLength.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSupportedDidLength { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the responseOnEventSchedulerRate.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ResponseOnEventSchedulerRate { get; set; }

        /// <summary>
        /// Gets or sets the static descriptor of the storeEventEnabled.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic StoreEventEnabled { get; set; }
   }
}
