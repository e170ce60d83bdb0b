namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;

    /// <summary>
    /// Event triggered by the invocation of an entry point (activation of a BswModuleEntry) of the ClientServerInterface provided by a BswModuleEntity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswOperationInvokedEvent : IBswEvent
    {
        #region Attribute properties
        #endregion

        #region Reference properties
        /// <summary>
        /// Reference to the entry point (BswModuleEntry) within the BswModuleEntity that triggers this event.
        /// Note: 1. If the attribute "swImplPolicy" has the value "asynchronous", the direction of the composed AUTOSAR ServiceCall instance must be "IN".
        ///       2. If the attribute "swImplPolicy" has the value "synchronous" or "mixed", the direction of the AUTOSAR ServiceCall must be "IN/OUT".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IBswModuleClientServerEntry> EntryRef { get; }
        #endregion
    }
}
