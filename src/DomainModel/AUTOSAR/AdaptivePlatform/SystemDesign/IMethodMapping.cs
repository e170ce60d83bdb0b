namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// <para>IMethodMapping is an interface that provides functionality for the Adaptive Platform AUTOSAR element 'MethodMapping'.</para>
    /// </summary>
    /// <remarks>
    /// <para>This element abstracts the mapping of an abstract service method to its protocol bindings.</para>
    /// </remarks>
    public interface IMethodMapping : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
    {
        /// <summary>
        /// <para>The element provides property descriptor for the role 'clientServerOperation'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IARPropertyDescriptor&lt;IClientServerOperation&gt;). The descriptor creates an unmanaged reference to an instance of 'IClientServerOperation'.</para>
        /// </value>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IClientServerOperation> ClientServerOperationRef { get; }
        
        /// <summary>
        /// <para>The element provides property descriptor for the role 'method'.</para>
        /// </summary>
        /// <value>
        /// <para>The property descriptor for the element (IARPropertyDescriptor&lt;IClientServerOperation&gt;). The descriptor creates an unmanaged reference to an instance of 'IClientServerOperation'.</para>
        /// </value>
        /// <remarks>
        /// <para>This service method is mapped to service protocol bindings.</para>
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IClientServerOperation> MethodRef { get; }
    }
}
