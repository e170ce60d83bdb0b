namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// Defines the access to a VariableDataPrototype stemming from a SR Interface of the BswModuleDescription.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswVariableAccess : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
        #region Attribute properties
        #endregion

        #region Reference properties
        /// <summary>
        /// Reference to a VariableDataPrototype stemming from a SR Interface of the BswModuleDescription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IVariableDataPrototype> AccessedVariableRef { get; }

        /// <summary>
        /// Context limitations that have to be respected while invoking the API call.
        /// Note: Multiple instances of the BswDistinguishedPartition will be served as Or-list.
        ///       If the element is not provided the context limitation has to be as unlimited as defined in SwsAsr.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARListDescriptor<IBswDistinguishedPartition> ContextLimitationRefs { get; }

        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
