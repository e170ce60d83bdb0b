namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;

    /// <summary>
    /// AUTOSAR R20-11: BswSynchronousServerCallPoint specifies that the owner of this BswBehavior is a BswModuleEntry and initiates a synchronous call to a BswModuleEntry.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswSynchronousServerCallPoint : IBswModuleCallPoint, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier
    {
        #region Attribute properties
        #endregion

        #region Reference properties
        /// <summary>
        /// Reference to a BswModuleEntry in the BswModuleEntity that is called by this BswModuleEntry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IBswModuleClientServerEntry> CalledEntryRef { get; }

        /// <summary>
        /// Reference to the exclusive area that has to be entered (If the call is executed within multiple exclusive areas then the nesting order has to be considered).
        /// The reference is introduced with R19-11 and replaces the deleted calledFromWihinExclusiveArea Attribute.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IExclusiveAreaNestingOrder> CalledFromWithinExclusiveAreaRef { get; }
        #endregion
    }
}
