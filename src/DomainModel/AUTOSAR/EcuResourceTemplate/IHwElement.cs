using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate {
  /// <summary>
  /// This interface provides basic access to an object of the kind HwDescriptionEntity.
  /// </summary>
  public interface IHwDescriptionEntity : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef {
    /// <summary>
    /// This interface provides access to the obligatory property HwTypeRef of IHwDescriptionEntity.
    /// Additional information about class IHwDescriptionEntity: This meta class aggregates the assignment of the HW
    /// element to the HW categories, where the class HW
    /// element categories aggregates its the HW types that it
    /// belongs to.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<EcuResourceTemplate.HwElementCategory.IHwType> HwTypeRef {
      get;
    }

    /// <summary>
    /// This interface provides access to the optional property HwCategoryRefs of IHwDescriptionEntity.
    /// Additional information about class IHwDescriptionEntity: This meta class aggregates the assignment of the HW
    /// element to the HW categories, where the class HW
    /// element categories aggregates its the HW types that it
    /// belongs to.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<EcuResourceTemplate.HwElementCategory.IHwCategory> HwCategoryRefs {
      get;
    }

    /// <summary>
    /// This interface provides access to the optional property HwAttributeValues of IHwDescriptionEntity.
    /// Additional information about class IHwDescriptionEntity: This meta class aggregates the assignment of the HW
    /// element to the HW categories, where the class HW
    /// element categories aggregates its the HW types that it
    /// belongs to.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<EcuResourceTemplate.HwElementCategory.IHwAttributeValue> HwAttributeValues {
      get;
    }
  }

  /// <summary>
  /// This interface provides basic access to an object of the kind HwElement.
  /// </summary>
  public interface IHwElement : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, IHwDescriptionEntity, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentTypeSubtypes.IHardwareElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.EcuAbstractionSwComponentTypeSubtypes.IHardwareElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.SensorActuatorSwComponentTypeSubtypes.ISensorActuatorRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs {
    /// <summary>
    /// This interface provides access to the optional property NestedElements of HwElement.
    /// Additional information about class HwElement: It is the HW-module type, it may have static and/or configurable inner
    /// structure which is described aggregating HW-element instances and
    /// their connections within it. The HW-module type is decomposed in following
    /// levels:
    /// 1. Module
    /// 2. Chip
    /// 3. Macros
    /// 4. IP (Intellectual Property)
    /// 5. Peripherals
    /// 6. Unit cells
    /// 7. HW Cells
    /// 8. Mixed Signal IP
    /// 9. Standard Cells
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IHwElementRefConditional> NestedElements {
      get;
    }

    /// <summary>
    /// This interface provides access to the optional property HwPinGroups of HwElement.
    /// Additional information about class HwElement: It is the HW-module type, it may have static and/or configurable inner
    /// structure which is described aggregating HW-element instances and
    /// their connections within it. The HW-module type is decomposed in following
    /// levels:
    /// 1. Module
    /// 2. Chip
    /// 3. Macros
    /// 4. IP (Intellectual Property)
    /// 5. Peripherals
    /// 6. Unit cells
    /// 7. HW Cells
    /// 8. Mixed Signal IP
    /// 9. Standard Cells
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IHwPinGroup> HwPinGroups {
      get;
    }

    /// <summary>
    /// This interface provides access to the optional property HwElementConnections of HwElement.
    /// Additional information about class HwElement: It is the HW-module type, it may have static and/or configurable inner
    /// structure which is described aggregating HW-element instances and
    /// their connections within it. The HW-module type is decomposed in following
    /// levels:
    /// 1. Module
    /// 2. Chip
    /// 3. Macros
    /// 4. IP (Intellectual Property)
    /// 5. Peripherals
    /// 6. Unit cells
    /// 7. HW Cells
    /// 8. Mixed Signal IP
    /// 9. Standard Cells
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IHwElementConnector> HwElementConnections {
      get;
    }
  }
}
