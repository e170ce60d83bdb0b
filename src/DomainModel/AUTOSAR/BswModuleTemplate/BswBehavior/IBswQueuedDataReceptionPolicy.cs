namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// AUTOSAR R20-11: SWS_BSWMDT_00611 and SWS_BSWMDT_05512 If a bswModuleEntry interface has the policy "queueDataReceptionPolicy" then
    /// the implementation of service calls on the optional port shall be assumed as CS and not SR". - Additional Classes to support complete AUTOSAR attribute definitions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswQueuedDataReceptionPolicy : IBswDataReceptionPolicy
    {
        #region Attribute properties
        /// <summary>
        /// Specifies the queue length of the received data.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> QueueLength { get; }
        #endregion

        #region Reference properties
        #endregion
    }
}
