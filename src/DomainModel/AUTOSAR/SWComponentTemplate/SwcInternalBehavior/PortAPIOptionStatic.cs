namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class PortAPIOptionStatic
    {
        #region Properties

        /// <summary>
        /// Static descriptor for primitive property [EnableTakeAddress].<br/>
        /// Type: Boolean.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic EnableTakeAddress { get; set; }
        /// <summary>
        /// Static descriptor for primitive property [ErrorHandling].<br/>
        /// Type: ApErrorHandlingEnum.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ErrorHandling { get; set; }
        /// <summary>
        /// Static descriptor for primitive property [IndirectApi].<br/>
        /// Type: Boolean.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic IndirectApi { get; set; }
        /// <summary>
        /// Static descriptor for property [PortArgValues] in class [PortAPIOption].<br/>
        /// List: True; SingleChoice: False.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic PortArgValues { get; set; }
        /// <summary>
        /// Static descriptor for property [PortRef] in class [PortAPIOption].<br/>
        /// Type: [PortPrototypeProxy].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PortRef { get; set; }
        /// <summary>
        /// Static descriptor for property [SupportedFeatures] in class [PortAPIOption].<br/>
        /// List: True; SingleChoice: False.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic SupportedFeatures { get; set; }
        /// <summary>
        /// Static descriptor for primitive property [TransformerStatusForwarding].<br/>
        /// Type: Boolean.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic TransformerStatusForwarding { get; set; }
        /// <summary>
        /// Static descriptor for property [VariationPoint] in class [PortAPIOption].<br/>
        /// Type: [VariationPointProxy].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        #endregion

        #region Traversing properties

        /// <summary>
        /// Static descriptor for traversing property [AutosarProjectFileRefs].
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        /// <summary>
        /// Static descriptor for traversing property [ActiveSplitCarrierRef].
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        /// <summary>
        /// Static descriptor for traversing property [MainSplitCarrierRef].
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        /// <summary>
        /// Static descriptor for traversing read-only property [ReadableSplitKey].
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        /// <summary>
        /// Static descriptor for traversing read-only property [UniqueAutosarProjectFileAssignment].
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }
}
