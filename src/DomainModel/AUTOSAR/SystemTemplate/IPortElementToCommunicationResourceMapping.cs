namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster;



    /// <summary>
    /// <para>AUTOSAR::TPS_SystemTemplate::SystemMapping.PortElementToCommunicationResourceMapping</para>
    /// <para>Note: A mapping of a SWC port element to particular communication resource</para>
    /// </summary>
    public interface IPortElementToCommunicationResourceMapping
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
        /// <para>Gets the descriptor for the property element ClientServerOperationIref</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IOperationInSystemInstanceRef> ClientServerOperationIref { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element CommunicationResourceRef</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ICpSoftwareClusterCommunicationResource> CommunicationResourceRef { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element ModeDeclarationGroupPrototypeIref</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IModeDeclarationGroupPrototypeInSystemInstanceRef> ModeDeclarationGroupPrototypeIref { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element ParameterDataPrototypeIref</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IParameterDataPrototypeInSystemInstanceRef> ParameterDataPrototypeIref { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element TriggerIref</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ITriggerInSystemInstanceRef> TriggerIref { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element VariableDataPrototypeIref</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariableDataPrototypeInSystemInstanceRef> VariableDataPrototypeIref { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element VariationPoint</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
