namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// AUTOSAR R20-11: SWS_BSWMDT_00610 If a bswModuleEntry interface has the policy "perInstanceMemoryPolicy" then the implementation of service calls on the optional port shall be assumed as CS and not SR".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswPerInstanceMemoryPolicy : IBswApiOptions, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier
    {
        #region Attribute properties
        #endregion

        #region Reference properties
        /// <summary>
        /// Reference to the per instance memory related to this policy.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IVariableDataPrototype> ArTypedPerInstanceMemoryRef { get; }

        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
