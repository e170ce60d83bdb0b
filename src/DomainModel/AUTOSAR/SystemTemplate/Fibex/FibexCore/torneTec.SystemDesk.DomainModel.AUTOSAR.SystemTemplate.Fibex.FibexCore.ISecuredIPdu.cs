namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

/// <summary>
/// Attributes of a SecuredIPdu. The secured IPdu represents the complete
/// IPdu of the underlying Ipdu (e.g. Header + Authenticator + Payload).
/// </summary>
public partial interface ISecuredIPdu : IIPdu, I_Pdu, IFibexElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredDesignElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredFibexElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedFibexElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes.IFibexElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduToFrameMappingSubtypes.IPduRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduTriggeringSubtypes.IIPduRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IIPduRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes.ITpSduRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IDirectTpSduRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IReversedTpSduRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IDirectTpSduRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IReversedTpSduRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpPgSubtypes.ISduRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef
{

  #region Members

  /// <summary>
  /// Reference to a set of attributes describing how the SecuredIPdu
  /// is protected. The SecureCommunicationProps do not affect the
  /// underlying Ipdu (refereed to by the payloadRef).
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication.ISecureCommunicationAuthenticationProps> AuthenticationPropsRef { get; }

  /// <summary>
  /// This flag is used to indicate whether the length of the cryptographic IPDU is determined
  /// by the internal content or has a fixed length that must be known beforehand.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> DynamicRuntimeLengthHandling { get; }

  /// <summary>
  /// Reference to a set of attributes describing how the freshness values are
  /// conveyed from the sender to the receiver.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication.ISecureCommunicationFreshnessProps> FreshnessPropsRef { get; }

  /// <summary>
  /// Reference to the Ipdu protected by the SecuredIPdu.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> PayloadRef { get; }

  /// <summary>
  /// Describes the properties of the cryptographic IPDU, including all additional data conveyed along with
  /// the payload.
  /// This also includes the authenticator, ...
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISecureCommunicationProps> SecureCommunicationProps { get; }

  /// <summary>
  /// Determines whether the secured PDU shall be treated as a cryptographic PDU.
  /// If the useAsCryptographicPdu property is set to true, this PDU can be
  /// recognized as a cryptographic by all components that handle or consume it. This is
  /// realized by applying a cryptographic data identifier to the Ipdu as a prefix.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> UseAsCryptographicIPdu { get; }

  /// <summary>
  /// Defines using of DataID and FreshnessValueID header for the secured Ipdu. The BswM and the PduR will have
  /// to be reconfigured according to this property.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.SecuredPduHeaderEnum> UseSecuredPduHeader { get; }

  #endregion Members
}
