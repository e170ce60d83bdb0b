namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;


  [GeneratedCode("AR", "")]
  [BaseTypeForImplementationPart(new object[] {
    "torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv.IEEE1722TpAafConnection"})]
  public interface IIEEE1722TpAafConnection : IIEEE1722TpAvConnection, IIEEE1722TpConnection, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs, Ieee1722TpConnectionRefConditionalSubtypes.IIeeE1722TpConnectionRef
  {
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<IEEE1722TpAafAes3DataTypeEnum> AafAes3DataType { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<IEEE1722TpAafFormatEnum> AafFormat { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<IEEE1722TpAafNominalRateEnum> AafNominalRate { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> Aes3DataTypeH { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> Aes3DataTypeL { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> ChannelsPerFrame { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> EventDefaultValue { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> PcmBitDepth { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> SparseTimestampEnabled { get; }

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> StreamsPerFrame { get; }
  }
}
