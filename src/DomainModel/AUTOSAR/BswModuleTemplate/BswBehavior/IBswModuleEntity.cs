namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// generated interface
    /// </summary>
    public interface IBswModuleEntity : global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity
    {
        #region Aggregation

        /// <summary>
        /// aggregation descriptor AccessedModeGroups
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditional> AccessedModeGroups { get; }

        /// <summary>
        /// aggregation descriptor ActivationPoints
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IBswInternalTriggeringPointRefConditional> ActivationPoints { get; }

        /// <summary>
        /// aggregation descriptor CallPoints
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        BswModuleEntityDescriptors.ICallPointsDescriptor CallPoints { get; }

        /// <summary>
        /// aggregation descriptor DataReceivePoints
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswVariableAccess> DataReceivePoints { get; }

        /// <summary>
        /// aggregation descriptor DataSendPoints
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswVariableAccess> DataSendPoints { get; }

        /// <summary>
        /// aggregation descriptor ImplementedEntryRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry> ImplementedEntryRef { get; }

        /// <summary>
        /// aggregation descriptor IssuedTriggers
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITriggerRefConditional> IssuedTriggers { get; }

        /// <summary>
        /// aggregation descriptor ManagedModeGroups
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditional> ManagedModeGroups { get; }

        /// <summary>
        /// aggregation descriptor SchedulerNamePrefixRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IBswSchedulerNamePrefix> SchedulerNamePrefixRef { get; }

        /// <summary>
        /// aggregation descriptor VariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

        #endregion
    }
}
