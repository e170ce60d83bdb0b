namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using System.CodeDom.Compiler;
    using FND = torneTec.SystemDesk.DomainModel.EntityFoundation;
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;

    /// <summary>
    /// Interface for ICanXlProps
    /// </summary>
    public interface ICanXlProps : IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId,
                            IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
                            torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs,
                            ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs,
                            torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs, IContainedPackageElementRefs, IRequiredDesignElementRefs
    {
        /// <summary>
        /// Defines the <see cref="CanBaudrate" /> <see cref="IPrimitiveDescriptor{Nullable[UInt32]}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.IPrimitiveDescriptor<uint?> CanBaudrate { get; }

        /// <summary>
        /// Defines the <see cref="CanConfig" /> <see cref="ICreateablePropertyDescriptor{ICanControllerConfiguration}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.ICreateablePropertyDescriptor<ICanControllerConfiguration> CanConfig { get; }

        /// <summary>
        /// Defines the <see cref="CanFdBaudrate" /> <see cref="IPrimitiveDescriptor{Nullable[UInt32]}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.IPrimitiveDescriptor<uint?> CanFdBaudrate { get; }

        /// <summary>
        /// Defines the <see cref="CanFdConfig" /> <see cref="ICreateablePropertyDescriptor{ICanControllerFdConfiguration}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.ICreateablePropertyDescriptor<ICanControllerFdConfiguration> CanFdConfig { get; }

        /// <summary>
        /// Defines the <see cref="CanXlBaudrate" /> <see cref="IPrimitiveDescriptor{Nullable[UInt32]}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.IPrimitiveDescriptor<uint?> CanXlBaudrate { get; }

        /// <summary>
        /// Defines the <see cref="CanXlConfig" /> <see cref="ICreateablePropertyDescriptor{ICanControllerXlConfiguration}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.ICreateablePropertyDescriptor<ICanControllerXlConfiguration> CanXlConfig { get; }

        /// <summary>
        /// Defines the <see cref="CanXlConfigReqs" /> <see cref="ICreateablePropertyDescriptor{ICanControllerXlConfigurationRequirements}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.ICreateablePropertyDescriptor<ICanControllerXlConfigurationRequirements> CanXlConfigReqs { get; }
    }
}
