namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components {
  using System.CodeDom.Compiler;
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
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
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
  using SoftwareSystemHelper.CommonStructure.ImplementationDataType;
  using static PModeGroupInAtomicSwcInstanceRefSubtypes;
  using static RModeGroupInAtomicSWCInstanceRefSubtypes;
  using static RTriggerInAtomicSwcInstanceRefSubtypes;
  using static RVariableInAtomicSwcInstanceRefSubtypes;
  using static POperationInAtomicSwcInstanceRefSubtypes;


  /// <summary>
  /// Defines a port prototype that is both provided and required.
  /// </summary>
  public interface IPRPortPrototype : IPortPrototype, IAbstractProvidedPortPrototype, IAbstractRequiredPortPrototype, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PPortInCompositionInstanceRefSubtypes.ITargetPPortRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.RPortInCompositionInstanceRefSubtypes.ITargetRPortRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes.IOuterPortRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes.IProvidedOuterPortRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.PassThroughSwConnectorSubtypes.IRequiredOuterPortRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.RModeInAtomicSwcInstanceRefSubtypes.IContextPortRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.RoleBasedPortAssignmentSubtypes.IPortPrototypeRef {

    #region Methods
    /// <summary>
    /// Gets the nonqueued sender com spec of the specified data element.
    /// </summary>
    /// <param name="value">The variable data prototype the com spec belongs to.</param>
    Communication.INonqueuedSenderComSpec GetNonqueuedSenderComSpec(Datatype.IVariableDataPrototype value);
    #endregion

    #region ARPropertyDescriptors
    /// <summary>
    /// Gets the ARPropertyDescriptor for the <see cref="ProvidedRequiredInterfaceTref"/> property.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<PRPortPrototypeSubtypes.IProvidedRequiredInterfaceTref> ProvidedRequiredInterfaceTref { get; }
    #endregion

  }
}
