namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class ParameterInAtomicSWCTypeInstanceRefStatic
    {
        #region Properties

        /// <summary>
        /// Static descriptor for property [PortPrototypeRef] in class [ParameterInAtomicSWCTypeInstanceRef].<br/>
        /// Type: [PRPortPrototypeProxy].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PortPrototypeRef { get; set; }
        /// <summary>
        /// Static descriptor for property [RootParameterDataPrototypeRef] in class [ParameterInAtomicSWCTypeInstanceRef].<br/>
        /// Type: [ParameterProxy].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RootParameterDataPrototypeRef { get; set; }
        /// <summary>
        /// Static descriptor for property [ContextDataPrototypeRef] in class [ParameterInAtomicSWCTypeInstanceRef].<br/>
        /// List: True; SingleChoice: False.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ContextDataPrototypeRef { get; set; }
        /// <summary>
        /// Static descriptor for property [TargetDataPrototypeRef] in class [ParameterInAtomicSWCTypeInstanceRef].<br/>
        /// Type: [ParameterProxy].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TargetDataPrototypeRef { get; set; }
        #endregion
    }
}
