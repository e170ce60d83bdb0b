namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// This implements the <code>LIN-SLAVE-CONFIG</code> AUTOSAR element.
    /// </summary>
    public interface ILinSlaveConfig : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// The <code>/CONFIGURED-NAD</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> ConfiguredNad { get; }

        /// <summary>
        /// The <code>/FUNCTION-ID</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> FunctionId { get; }

        /// <summary>
        /// The <code>/LIN-SLAVE-CONFIG-IDENT</code> aggregation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ILinSlaveConfigIdent> Ident { get; }

        /// <summary>
        /// The <code>/INITIAL-NAD</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> InitialNad { get; }

        /// <summary>
        /// The <code>/LIN-CONFIGURABLE-FRAMES</code> element aggregation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ILinConfigurableFrame> LinConfigurableFrames { get; }

        /// <summary>
        /// The <code>/LIN-ERROR-RESPONSE</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ILinErrorResponse> LinErrorResponse { get; }

        /// <summary>
        /// The <code>/LIN-ORDERED-CONFIGURABLE-FRAMES</code> element aggregation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ILinOrderedConfigurableFrame> LinOrderedConfigurableFrames { get; }

        /// <summary>
        /// The <code>/PROTOCOL-VERSION</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ProtocolVersion { get; }

        /// <summary>
        /// The <code>/SUPPLIER-ID</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> SupplierId { get; }

        /// <summary>
        /// The <code>/VARIANT-ID</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> VariantId { get; }

    }

}
