namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;


    /// <summary>
    /// <para>AUTOSAR::TPS_SystemTemplate::J1939::NetworkManagement.J1939SharedAddressCluster</para>
    /// <para>Note: J1939 TPS</para>
    /// </summary>
    public interface IJ1939SharedAddressCluster
        : IIdentifiable,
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
          AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary>
        /// <para>Gets the descriptor for the property element ParticipatingJ1939ClusterRefs</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IJ1939Cluster> ParticipatingJ1939ClusterRefs { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element VariationPoint</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
