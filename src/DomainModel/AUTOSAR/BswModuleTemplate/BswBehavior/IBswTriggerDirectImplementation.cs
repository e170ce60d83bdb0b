namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// AUTOSAR R20-11: SWS_BSWMDT_00713 If a bswModuleEntry interface has the policy "triggerDirectImplementation" then the implementation of service calls on the optional port shall be assumed as CS and not SR". - Additional Classes to support complete AUTOSAR attribute definitions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswTriggerDirectImplementation : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier
    {
        #region Attribute properties
        /// <summary>
        /// Implementation style of category 2 ISR. Applicable to all ISRs which are not Category 1 and are not actively scheduled by the OS (no Counter/OsSchedulable/OsScheduleTable).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Cat2IsrBlueprintValue { get; }

        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Cat2IsrNamePattern { get; }

        /// <summary>
        /// Implementation of OsTask.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> TaskBlueprintValue { get; }

        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> TaskNamePattern { get; }
        #endregion

        #region Reference properties
        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Cat2Isr { get; }

        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<ITrigger> MasteredTriggerRef { get; }

        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Task { get; }

        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
