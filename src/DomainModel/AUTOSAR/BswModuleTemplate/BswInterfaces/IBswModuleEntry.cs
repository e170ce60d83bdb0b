using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
  using System;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using torneTec.SystemDesk.Core;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;


    public interface IBswModuleEntry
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
          IRequiredArElementRefs,
          IContainedArElementRefs
    {

      /// <summary>
      /// Checks if this is compatible with the given element.
      /// </summary>
      bool CheckIsCompatible(IBswModuleEntry right, IList<RawMessage> result);

      /// <summary>
      /// Checks if the signature of this is compatible with the signature of the given element.
      /// </summary>
      /// <param name = "right">right</param>
      bool CheckIsCompatibleSignature(IBswModuleEntry right, IList<RawMessage> result);

      /// <summary>
      /// Returns a descriptor for the RoleBlueprintValue property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<string> RoleBlueprintValue { get; }

      /// <summary>
      /// Returns a descriptor for the RoleNamePattern property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<string> RoleNamePattern { get; }

      /// <summary>
      /// Returns a descriptor for the FunctionPrototypeEmitter property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<string> FunctionPrototypeEmitter { get; }

      /// <summary>
      /// Returns a descriptor for the ServiceId property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> ServiceId { get; }

      /// <summary>
      /// Returns a descriptor for the Role property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<string> Role { get; }

      /// <summary>
      /// Returns a descriptor for the IsReentrant property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> IsReentrant { get; }

      /// <summary>
      /// Returns a descriptor for the IsSynchronous property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> IsSynchronous { get; }

      /// <summary>
      /// Returns a descriptor for the CallType property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<BswCallTypeEnum> CallType { get; }

      /// <summary>
      /// Returns a descriptor for the ExecutionContext property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<BswExecutionContextEnum> ExecutionContext { get; }

      /// <summary>
      /// Returns a descriptor for the SwServiceImplPolicy property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<SwServiceImplPolicyEnum> SwServiceImplPolicy { get; }

      /// <summary>
      /// Returns a descriptor for the BswEntryKind property.
      /// </summary>
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<BswEntryKindEnum> BswEntryKind { get; }

      /// <summary>
      /// Returns a descriptor for the ReturnType property.
      /// </summary>
      [GeneratedCode("AR", "")]
      ICreateablePropertyDescriptor<ISwServiceArg> ReturnType { get; }

      /// <summary>
      /// Returns a descriptor for the Arguments property.
      /// </summary>
      [GeneratedCode("AR", "")]
      ICreateableListDescriptor<ISwServiceArg> Arguments { get; }

    }
}
