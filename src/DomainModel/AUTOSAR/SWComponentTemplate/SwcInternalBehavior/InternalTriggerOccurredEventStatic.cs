namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class InternalTriggerOccurredEventStatic
    {
        #region Properties

        /// <summary>
        /// Static descriptor for property [EventSourceRef] in class [InternalTriggerOccurredEvent].<br/>
        /// Type: [InternalTriggeringPointProxy].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic EventSourceRef { get; set; }
        #endregion
    }
}
