namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class OperationInvokedEventStatic
    {
        #region Properties

        /// <summary>
        /// Static descriptor for property [OperationIref] in class [OperationInvokedEvent].<br/>
        /// List: False; SingleChoice: True.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic OperationIref { get; set; }
        #endregion
    }
}
