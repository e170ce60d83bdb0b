#pragma warning disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// 'BswInternalBehavior' represents the behavior of a BswModuleEntity (BswInterruptEntity or
    /// BswSchedulableEntity).In addition, it represents the connection to the implementation of the
    /// BswModuleDescription and supports post-build configuration.It is applicable both to single-mode and
    /// multi-mode implementations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IBswInternalBehavior : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IInternalBehavior,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement
    {
        #region Aggregates

        /// <summary>
        /// Provides read-only indexed access to the 'Implementation' children.
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptor<
            torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation> Implementations { get; }

        /// <summary>
        /// Provides access to the 'SwcBswMapping' aggregations.
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptor<
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping.ISwcBswMapping> SwcBswMappings { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'ArTypedPerInstanceMemory' children. The
        /// value given in the attribute ArIndex defines the affiliation of the instance to its index. If the
        /// value is the same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> ArTypedPerInstanceMemorys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'BswPerInstanceMemoryPolicy' children. The
        /// value given in the attribute ArIndex defines the affiliation of the instance to its index. If the
        /// value is the same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswPerInstanceMemoryPolicy> BswPerInstanceMemoryPolicys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'ClientPolicy' children. The value given in the
        /// attribute ArIndex defines the affiliation of the instance to its index. If the value is the same for
        /// different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswClientPolicy> ClientPolicys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'ExclusiveAreaPolicy' children. The value given
        /// in the attribute ArIndex defines the affiliation of the instance to its index. If the value is the same
        /// for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswExclusiveAreaPolicy> ExclusiveAreaPolicys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'IncludedDataTypeSet' children. The value given
        /// in the attribute ArIndex defines the affiliation of the instance to its index. If the value is the same
        /// for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IIncludedDataTypeSet> IncludedDataTypeSets { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'IncludedModeDeclarationGroupSet' children. The
        /// value given in the attribute ArIndex defines the affiliation of the instance to its index. If the value
        /// is the same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IIncludedModeDeclarationGroupSet> IncludedModeDeclarationGroupSets { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'InternalTriggeringPointPolicy' children. The
        /// value given in the attribute ArIndex defines the affiliation of the instance to its index. If the value
        /// is the same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswInternalTriggeringPointPolicy> InternalTriggeringPointPolicys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'ParameterPolicy' children. The value given in the
        /// attribute ArIndex defines the affiliation of the instance to its index. If the value is the same for
        /// different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswParameterPolicy> ParameterPolicys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'ReleasedTriggerPolicy' children. The value
        /// given in the attribute ArIndex defines the affiliation of the instance to its index. If the value is the
        /// same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswReleasedTriggerPolicy> ReleasedTriggerPolicys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'SendPolicy' children. The value given in the
        /// attribute ArIndex defines the affiliation of the instance to its index. If the value is the same for
        /// different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswDataSendPolicy> SendPolicys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'VariationPointProxy' children. The value given
        /// in the attribute ArIndex defines the affiliation of the instance to its index. If the value is the
        /// same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariationPointProxy> VariationPointProxys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'InternalTriggeringPoint' children. The value
        /// given in the attribute ArIndex defines the affiliation of the instance to its index. If the value is
        /// the same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswInternalTriggeringPoint> InternalTriggeringPoints { get; }

        /// <summary>
        /// Provides the 'Entitys' aggregation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        BswInternalBehaviorDescriptors.IEntitysDescriptor Entitys { get; }

        /// <summary>
        /// Provides the 'Events' aggregation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        BswInternalBehaviorDescriptors.IEventsDescriptor Events { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'TriggerDirectImplementation' children. The value
        /// given in the attribute ArIndex defines the affiliation of the instance to its index. If the value is
        /// the same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswTriggerDirectImplementation> TriggerDirectImplementations { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'ModeSenderPolicy' children. The value given in
        /// the attribute ArIndex defines the affiliation of the instance to its index. If the value is the same
        /// for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswModeSenderPolicy> ModeSenderPolicys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'ModeReceiverPolicy' children. The value given
        /// in the attribute ArIndex defines the affiliation of the instance to its index. If the value is the
        /// same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswModeReceiverPolicy> ModeReceiverPolicys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'ServiceDependency' children. The value given
        /// in the attribute ArIndex defines the affiliation of the instance to its index. If the value is the
        /// same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswServiceDependency> ServiceDependencys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'PerInstanceParameter' children. The value given
        /// in the attribute ArIndex defines the affiliation of the instance to its index. If the value is the
        /// same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype> PerInstanceParameters { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'SchedulerNamePrefix' children. The value given
        /// in the attribute ArIndex defines the affiliation of the instance to its index. If the value is the
        /// same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswSchedulerNamePrefix> SchedulerNamePrefixs { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'ReceptionPolicy' children. The value given in
        /// the attribute ArIndex defines the affiliation of the instance to its index. If the value is the same
        /// for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswQueuedDataReceptionPolicy> ReceptionPolicys { get; }

        /// <summary>
        /// Provides creatable indexed access to the 'DistinguishedPartition' children. The value
        /// given in the attribute ArIndex defines the affiliation of the instance to its index. If the value is
        /// the same for different classes the objects have the same default web path segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
            IBswDistinguishedPartition> DistinguishedPartitions { get; }

        #endregion
    }
}
