using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation
{
    public interface IDependencyOnArtifact : GenericStructure.GeneralTemplateClasses.IIdentifiable, EntityFoundation.Core.IAmANamespace, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId, AUTOSAR.AsamHdo.AdminData.IHasAdminData, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, IComparable<GenericStructure.GeneralTemplateClasses.IReferrable>, EntityFoundation.Core.IAmNamedUniquely, GenericStructure.GeneralTemplateClasses.IARObject, GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, EntityFoundation.Core.ISplitCarrier, EntityFoundation.Core.ISplittable, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<GenericStructure.GeneralTemplateClasses.IAutosarEngineeringObject> ArtifactDescriptor { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<CommonStructure.Implementation.DependencyUsageEnum> Usages { get; }

        bool IsDsFxp();

        bool IsDsFxpPriorVEcuFormat30();

        bool IsIdentical(CommonStructure.Implementation.IDependencyOnArtifact other);
    }
}
