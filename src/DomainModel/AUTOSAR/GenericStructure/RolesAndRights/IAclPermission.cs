using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights
{
    public interface IAclPermission : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, IReferrableRef, AclObjectSetSubtypes.IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, IEvaluatedElementRefs, IAtpBlueprint, AclObjectSetSubtypes.IDerivedFromBlueprintRefs, IBlueprintRef, IAtpBlueprintable, IDerivedObjectRef, IRequiredArElementRefs, IContainedArElementRefs {
        /// <summary>
        ///     Access to the descriptor of the <see cref="AclContext"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveListDescriptor<string> AclContexts { get; }

        /// <summary>
        ///     Access to the descriptor of the <see cref="AclObject"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IAclObjectSet> AclObjectRefs { get; }

        /// <summary>
        ///     Access to the descriptor of the <see cref="AclOperation"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IAclOperation> AclOperationRefs { get; }

        /// <summary>
        ///     Access to the descriptor of the <see cref="AclRole"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IAclRole> AclRoleRefs { get; }

        /// <summary>
        ///     Access to the descriptor of the <see cref="AclScope"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<AclScopeEnum> AclScope { get; }
    }
}
