namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// AUTOSAR R20-11: SWS_BSWMDT_00610 If a bswModuleEntry interface has the policy "parameterPolicy" then the implementation of service calls on the optional port shall be assumed as CS and not SR". - Additional Classes to support complete AUTOSAR attribute definitions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswParameterPolicy : IBswApiOptions, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier
    {
        #region Attribute properties
        #endregion

        #region Reference properties
        /// <summary>
        /// Reference to the per instance parameter related to this policy.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IParameterDataPrototype> PerInstanceParameterRef { get; }

        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
