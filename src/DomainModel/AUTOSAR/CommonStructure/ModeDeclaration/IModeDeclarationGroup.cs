using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>
    /// An interface representing a mode declaration group.
    /// </summary>
    public interface IModeDeclarationGroup : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity,
        IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        IRepresentedModelElementRef, IEvaluatedElementRefs, IUploadableDesignElement, IUploadablePackageElement, IRequiredArElementRefs,
        IContainedArElementRefs, IContainedPackageElementRefs, IAtpBlueprint, IDerivedFromBlueprintRefs, IBlueprintRef, IAtpBlueprintable,
        IDerivedObjectRef, IAtpClassifier, IAtpType, IRequiredDesignElementRefs
    {
        /// <summary>
        /// Checks whether this instance (sender) is compatible with the given one (receiver).
        /// </summary>
        /// <param name="receiver">receiver instance to check compatibility with this one.</param>
        /// <param name="result">Collects check results. Errors in the collection indicate that
        /// this instance is not compatible with the given one (receiver).</param>
        /// <param name="mapping">Mapping instance. If given (not null), the compatibility
        /// analysis will use the given mapping information. Otherwise, based on the name
        /// of the elements.</param>
        /// <returns>True, if this instance is compatible with the given one (receiver).</returns>
        bool CheckIsCompatible(IModeDeclarationGroup receiver, IList<RawMessage> result, IModeDeclarationGroupPrototypeMapping mapping);

        /// <summary>
        /// Checks whether this mode declaration group can be mapped onto the given implementation data type.
        /// </summary>
        /// <param name="idt">Implementation data type to be mapped onto.</param>
        /// <param name="result">Collects check results. Errors in the collection indicate that
        /// this instance cannot be mapped to the given idt.</param>
        /// <returns>True, if this instance can be mapped to the given idt.</returns>
        bool CheckCanBeMapped(IImplementationDataType idt, IList<RawMessage> result);

        /// <summary>
        /// Clones the given <paramref name="entity"/> and adds it to <see cref="ModeDeclarations"/>.
        /// </summary>
        /// <param name="entity">The entity to be copied and added.</param>
        void AddModeDeclarationCopy(IModeDeclaration entity);

        /// <summary>
        /// Validates that the given <paramref name="entity"/> can be copied and added to <see cref="ModeDeclarations"/>.
        /// </summary>
        /// <param name="entity">The entity to be copied and added.</param>
        /// <returns>The result of the check.</returns>
        ElementCheckResult CheckAddModeDeclarationCopy(IModeDeclaration entity);
        
        /// <summary>
        /// Descriptor for the property InitialModeRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IModeDeclaration> InitialModeRef {get;}

        /// <summary>
        /// Descriptor for the property ModeDeclarations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IModeDeclaration> ModeDeclarations {get;}

        /// <summary>
        /// Descriptor for the property ModeManagerErrorBehavior.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IModeErrorBehavior> ModeManagerErrorBehavior {get;}

        /// <summary>
        /// Descriptor for the property ModeTransitions.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IModeTransition> ModeTransitions {get;}

        /// <summary>
        /// Descriptor for the property ModeUserErrorBehavior.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IModeErrorBehavior> ModeUserErrorBehavior {get;}

        /// <summary>
        /// Descriptor for the property OnTransitionValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<uint>> OnTransitionValue {get;}
    }
}
