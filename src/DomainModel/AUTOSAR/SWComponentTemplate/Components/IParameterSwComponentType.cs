namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components {
  using System.CodeDom.Compiler;
  using System.Collections;
  using System.Collections.Generic;
  using System.Windows;
  using System.Xml.XPath;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPortSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfbPortSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.VfbTimingSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArParameterInImplementationDataInstanceRefSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.RoleBasedPortAssignmentSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IoHwAbstractionServerAnnotationSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using static PortPrototypeRefConditionalSubtypes;
  using static PRPortPrototypeSubtypes;
  using static PTriggerInAtomicSwcTypeInstanceRefSubtypes;
  using static RModeInAtomicSwcInstanceRefSubtypes;
  using static ROperationInAtomicSwcInstanceRefSubtypes;
  using static PModeGroupInAtomicSwcInstanceRefSubtypes;
  using static RModeGroupInAtomicSWCInstanceRefSubtypes;
  using static RTriggerInAtomicSwcInstanceRefSubtypes;
  using static RVariableInAtomicSwcInstanceRefSubtypes;
  using static POperationInAtomicSwcInstanceRefSubtypes;


  /// <summary>
  /// Defines a software component type that provides parameters.
  /// </summary>
  public interface IParameterSwComponentType : ISwComponentType, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes.ITypeTref {

    #region Methods
    /// <summary>
    /// Gets the constant specification that the specified constant specification is mapped to, if any.
    /// </summary>
    CommonStructure.Constants.IConstantSpecification TryGetMappedConstantSpecification(CommonStructure.Constants.IConstantSpecification value);

    /// <summary>
    /// Assigns the specified data type mapping set.
    /// </summary>
    /// <param name="mappingSet">The data type mapping set to assign.</param>
    void AutoAssignDataTypeMappingSet(Datatype.IDataTypeMappingSet mappingSet);

    /// <summary>
    /// Gets an enumerable of the parameters of this parameter sw component type.
    /// </summary>
    IEnumerable<SwcInternalBehavior.ParameterInstance> GetParameters();

    /// <summary>
    /// Creates a constant specification mapping set with internal init values for the compound primitive parameters.
    /// </summary>
    CommonStructure.Constants.IConstantSpecificationMappingSet CreateInternalInitValuesForCompoundPrimitiveParameters();
    #endregion

    #region ARPropertyDescriptors
    /// <summary>
    /// Gets the ARPropertyDescriptor for the <see cref="ConstantMappingRefs"/> property.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARSplittableListDescriptor<CommonStructure.Constants.IConstantSpecificationMappingSet> ConstantMappingRefs { get; }

    /// <summary>
    /// Gets the ARPropertyDescriptor for the <see cref="DataTypeMappingRefs"/> property.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARSplittableListDescriptor<Datatype.IDataTypeMappingSet> DataTypeMappingRefs { get; }

    /// <summary>
    /// Gets the ARPropertyDescriptor for the <see cref="InstantiationDataDefPropss"/> property.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<SwcInternalBehavior.IInstantiationDataDefProps> InstantiationDataDefPropss { get; }
    #endregion

  }
}
