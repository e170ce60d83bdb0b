namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// <para>IInterfaceMapping is an interface that provides functionality for the Adaptive Platform AUTOSAR element 'InterfaceMapping'.</para>
    /// </summary>
    /// <remarks>
    /// <para>The service-independent container for protocol-specific mappings.</para>
    /// <para>This container holds for each specific communication pattern (Method, Event, Field) a mapping table.</para>
    /// </remarks>
    public interface IInterfaceMapping : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs
    {
        /// <summary>
        /// <para>The element provides composition property descriptor for the role 'eventMapping'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (ICreateableListDescriptor&lt;IEventMapping&gt;). The descriptor allows in-place creation of 'IEventMapping'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IEventMapping> EventMappings { get; }
        
        /// <summary>
        /// <para>The element provides composition property descriptor for the role 'fieldMapping'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (ICreateableListDescriptor&lt;IFieldMapping&gt;). The descriptor allows in-place creation of 'IFieldMapping'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFieldMapping> FieldMappings { get; }
        
        /// <summary>
        /// <para>The element provides composition property descriptor for the role 'fireAndForgetMethodMapping'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (ICreateableListDescriptor&lt;IFireAndForgetMethodMapping&gt;). The descriptor allows in-place creation of 'IFireAndForgetMethodMapping'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFireAndForgetMethodMapping> FireAndForgetMethodMappings { get; }
        
        /// <summary>
        /// <para>The element provides composition property descriptor for the role 'methodMapping'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (ICreateableListDescriptor&lt;IMethodMapping&gt;). The descriptor allows in-place creation of 'IMethodMapping'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IMethodMapping> MethodMappings { get; }
    }
}
