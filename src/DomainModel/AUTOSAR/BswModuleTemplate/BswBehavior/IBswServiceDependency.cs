namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// AUTOSAR R20-11: It is derived from a service need, which is a specification of all kinds of features of the AUTOSAR Basic Software Scheduler and AUTOSAR Diagnostic Manager.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswServiceDependency : IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceDependency
    {
        #region Attribute properties
        #endregion

        #region Reference properties
        /// <summary>
        /// Identifier of this service dependency.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IBswServiceDependencyIdent> Ident { get; }

        /// <summary>
        /// Reference to a RoleBasedDataAssignment that describes a write and/or read access of an AUTOSAR VariableDataPrototype that is assigned to a PortPrototype.
        /// AUTOSAR demands that each VariableDataPrototype that is defined in a call interface of the BswModuleEntity (i.e. that is defined in a BswModuleEntry) is assigned in an instance of BswServiceDependency.
        /// If a VariableAccessNeeds is assigned in a BswServiceDependency, the BasicSoftwareScheduler shall use this information in order to make a decision, which BswEvents must be triggered (and thus sometimes activated).
        /// It may also influence the positioning of BswEvents in an execution sequence.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRoleBasedDataAssignment> AssignedDatas { get; }

        /// <summary>
        /// Reference to a BswModuleEntry that is assigned in a BswServiceDependency.
        /// AUTOSAR demands that the BswEvents must be triggered (and thus sometimes activated) if there is an external invocation of this BswModuleEntry by a BswApiCall.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRoleBasedBswModuleEntryAssignment> AssignedEntryRoles { get; }

        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion

        #region Self reference properties
        /// <summary>
        /// UNDOCUMENTED AUTOSAR descriptor: BswServiceDependency.serviceNeeds
        /// </summary>
        /// <remarks>
        /// Undocumented AUTOSAR property: BswServiceDependency.serviceNeeds according to AUTOSAR Meta model version 20-11.
        /// <br/>Documentation for ServiceNeeds:
        /// <br/>Container of the attributes of all kinds of service needs specified for a BswModuleEntity
        /// <br/>This element is taken from namespace http://autosar.org/schema/r4.0
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        BswServiceDependencyDescriptors.IServiceNeedsDescriptor ServiceNeeds { get; }
        #endregion
    }
}
