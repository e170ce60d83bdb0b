namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class ParameterAccessStatic
    {
        #region Properties

        /// <summary>
        /// Static descriptor for property [AccessedParameter] in class [ParameterAccess].<br/>
        /// List: False; SingleChoice: True.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic AccessedParameter { get; set; }
        /// <summary>
        /// Static descriptor for property [SwDataDefProps] in class [ParameterAccess].<br/>
        /// List: False; SingleChoice: True.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SwDataDefProps { get; set; }
        /// <summary>
        /// Static descriptor for property [VariationPoint] in class [ParameterAccess].<br/>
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
