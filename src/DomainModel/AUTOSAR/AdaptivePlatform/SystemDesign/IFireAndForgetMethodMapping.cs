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
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;

    /// <summary>
    /// Interface for IFireAndForgetMethodMapping
    /// </summary>
    public interface IFireAndForgetMethodMapping : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId,
                            IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
                            torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs,
                            ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, IElementRefs, ISourceElementRefs,
                            torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
    {
        /// <summary>
        /// Defines the <see cref="DataElementRef" /> <see cref="IARPropertyDescriptor{IVariableDataPrototype}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.IARPropertyDescriptor<IVariableDataPrototype> DataElementRef { get; }

        /// <summary>
        /// Defines the <see cref="MethodRef" /> <see cref="IARPropertyDescriptor{IClientServerOperation}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.IARPropertyDescriptor<IClientServerOperation> MethodRef { get; }

        /// <summary>
        /// Defines the <see cref="TriggerRef" /> <see cref="IARPropertyDescriptor{ITrigger}" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        FND::EntityDescriptors.IARPropertyDescriptor<ITrigger> TriggerRef { get; }
    }
}
