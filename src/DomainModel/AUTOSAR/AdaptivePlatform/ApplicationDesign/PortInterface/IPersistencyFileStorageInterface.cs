using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public interface IPersistencyFileStorageInterface : IPersistencyInterface,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PPortPrototypeSubtypes.IProvidedInterfaceTref,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PRPortPrototypeSubtypes.IProvidedRequiredInterfaceTref,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.RPortPrototypeSubtypes.IRequiredInterfaceTref,
        PortInterfaceToDataTypeMappingSubtypes.IPortInterfaceRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.PortInterfaceElementInImplementationDatatypeRefSubtypes.IPortInterfaceRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint,
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpType
    {
        void AddNewFileElement();
        ElementCheckResult CheckAddNewFileElement();
        void AddFileElementCopy(IPersistencyFileElement entity);
        ElementCheckResult CheckAddFileElementCopy(IPersistencyFileElement entity);

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IPersistencyFileElement> FileElements { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<uint>> MaxNumberOfFiles { get; }
    }
}
