namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;

    /// <summary>
    /// <para>AUTOSAR::TPS_SystemTemplate::GenericStructure.AbstractStructure.GeneralPurposeConnection.GeneralPurposeConnection</para>
    /// </summary>
    public interface IGeneralPurposeConnection
        : IARElement,
          IPackageableElement,
          ICollectableElement,
          IIdentifiable,
          IAmANamespace,
          IBaseElement,
          ICloneableEntity,
          IContainsIcons,
          IEntityId,
          IHasAdminData,
          IMultilanguageReferrable,
          IReferrable,
          System.IComparable<IReferrable>,
          IAmNamedUniquely,
          IARObject,
          IEntityInRootAutosar,
          GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
          GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
          GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
          GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
          GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
          GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
          AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
          Documentation.TextModel.XrefSubtypes.IReferrableRef,
          ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
          ISplitCarrier,
          ISplittable,
          GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
          GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
          GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
          CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
          AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
          GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
          AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
          AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs
    {
        /// <summary>
        /// <para>Gets the descriptor for the property element PduTriggeringRefs</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IPduTriggering> PduTriggeringRefs { get; }
    }
}
