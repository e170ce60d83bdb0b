using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview
{
  using System;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
  using torneTec.SystemDesk.Core;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;

  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;


    public interface IBswModuleDescription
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
          IComparable<IReferrable>,
          IAmNamedUniquely,
          IARObject,
          IEntityInRootAutosar,
          torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
          IObjectRefs,
          ILcObjectRef,
          IUseInsteadRefs,
          IFirstElementRefs,
          ISecondElementRefs,
          ISdxRef,
          torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
          IValueRef,
          ISplitCarrier,
          ISplittable,
          IElementRefs,
          ISourceElementRefs,
          torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
          torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
          IRepresentedModelElementRef,
          IEvaluatedElementRefs,
          IAtpBlueprint,
          IDerivedFromBlueprintRefs,
          IBlueprintRef,
          IAtpBlueprintable,
          IDerivedObjectRef,
          IAtpClassifier,
          IAtpFeature,
          IContextElementRef,
          ITargetRef,
          IAtpStructureElement,
          IRequiredArElementRefs,
          IContainedArElementRefs
    {


      void GatherUsedIdts(HashSet<IAbstractImplementationDataType> set);

      IAbstractImplementationDataType TryGetAbstractIdtForDataPrototype(IAutosarDataPrototype variable);

      IAbstractImplementationDataType TryGetIdtForAdt(IApplicationDataType adt);


      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<IBswModuleEntryRefConditional> ExpectedEntrys { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<IBswModuleEntryRefConditional> ImplementedEntrys { get; }

      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> ModuleId { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<ISwComponentDocumentation> BswModuleDocumentations { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<IBswModuleDependency> BswModuleDependencys { get; }


      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<IModeDeclarationGroupPrototype> ProvidedModeGroups { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<IModeDeclarationGroupPrototype> RequiredModeGroups { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<ITrigger> ReleasedTriggers { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<ITrigger> RequiredTriggers { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<IBswModuleClientServerEntry> ProvidedClientServerEntrys { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<IBswModuleClientServerEntry> RequiredClientServerEntrys { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<IVariableDataPrototype> ProvidedDatas { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<IVariableDataPrototype> RequiredDatas { get; }

      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<IBswInternalBehavior> InternalBehaviors { get; }

    }
}
