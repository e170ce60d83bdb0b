namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class ModeSwitchedAckEventStatic
    {
        #region Properties

        /// <summary>
        /// Static descriptor for property [EventSourceRef] in class [ModeSwitchedAckEvent].<br/>
        /// Type: [ModeSwitchPointProxy].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic EventSourceRef { get; set; }
        #endregion
    }
}
