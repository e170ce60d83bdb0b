namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// AUTOSAR R20-11: SWS_BSWMDT_00606 If a bswModuleEntry interface has the policy "releasedTriggerPolicy" then the implementation of service calls on the optional port shall be assumed as SR and not CS.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswReleasedTriggerPolicy : IBswApiOptions, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier
    {
        #region Attribute properties
        #endregion

        #region Reference properties
        /// <summary>
        /// Reference to the trigger that would be released.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<ITrigger> ReleasedTriggerRef { get; }

        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
