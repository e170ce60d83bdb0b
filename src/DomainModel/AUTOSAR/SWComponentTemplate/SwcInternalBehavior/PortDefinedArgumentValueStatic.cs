namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class PortDefinedArgumentValueStatic
    {
        #region Properties

        /// <summary>
        /// Static descriptor for property [Value] in class [PortDefinedArgumentValue].<br/>
        /// List: False; SingleChoice: True.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic Value { get; set; }
        /// <summary>
        /// Static descriptor for property [ValueTypeTref] in class [PortDefinedArgumentValue].<br/>
        /// Type: [ApplicationTypeProxy].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ValueTypeTref { get; set; }
        #endregion
    }
}
