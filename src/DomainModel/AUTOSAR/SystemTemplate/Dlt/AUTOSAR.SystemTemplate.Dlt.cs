#nullable enable
#pragma warning disable CS1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
    /// Enum representing attribute type 'DltDefaultTraceStateEnum'. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public enum DltDefaultTraceStateEnum
    {
        /// <summary>
        /// This value should only be used for reading model instances.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        undefined = 0,
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DefaultTraceStateDisabled = 1,
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DefaultTraceStateEnabled = 2,
    }

    /// <summary>
    /// Read-only interface representing the AR entity 'DltArgument'. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDltArgument : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary>
        /// Creatable list descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltArgument> DltArgumentEntrys { get; }
        /// <summary>
        /// Primitive property descriptor: The Length sets the maximum length of the argument. E.g. a length of 10 means the maximum length of an argument string is 10 characters, whereas a length of 13 sets the maximum length of a float argument. If the argument is dynamic the length sets the maximum length in bytes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> Length { get; }
        /// <summary>
        /// Creatable property descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwDataDefProps> NetworkRepresentation { get; }
        /// <summary>
        /// Primitive property descriptor: The Optional attribute is set true, if the argument is optional.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> Optional { get; }
        /// <summary>
        /// Primitive property descriptor: The Predefined Text Attribute is only for an string argument the Predifined Text is set true. The Predefined Text is the reference to an alternative Text (Like an Symbolic Name) for an String, in this case the Log Level.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> PredefinedText { get; }
        /// <summary>
        /// Primitive property descriptor: The VariableLength attribute is for an string argument. True for an variable String, false for a fixed Length string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> VariableLength { get; }
    }

    /// <summary>
    /// Read-only interface representing the AR entity 'DltConfig'. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDltConfig : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// Reference descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltEcu> DltEcuRef { get; }
        /// <summary>
        /// Creatable list descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltLogChannel> DltLogChannels { get; }
        /// <summary>
        /// Primitive property descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> SessionIdSupport { get; }
        /// <summary>
        /// Primitive property descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> TimestampSupport { get; }
    }

    /// <summary>
    /// Read-only interface representing the AR entity 'DltLogChannel'. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDltLogChannel : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary>
        /// List descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IDltContext> ApplicationContextRefs { get; }
        /// <summary>
        /// Primitive property descriptor: The Default Trace Status describes how the trace status shall be reseted at ECU start.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.DltDefaultTraceStateEnum> DefaultTraceState { get; }
        /// <summary>
        /// List descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltMessage> DltMessageRefs { get; }
        /// <summary>
        /// Primitive property descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string?> LogChannelId { get; }
        /// <summary>
        /// Primitive property descriptor: The Log Trace Default Log Level gives default priority for log messages. If set to off no log messages are created by default.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.LogTraceDefaultLogLevelEnum> LogTraceDefaultLogThreshold { get; }
        /// <summary>
        /// Primitive property descriptor: The Non Verbose Mode attribute activates the Not Verbose mode, which omits the type info along with the file name and line number.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> NonVerboseMode { get; }
        /// <summary>
        /// Reference descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> RxPduTriggeringRef { get; }
        /// <summary>
        /// Primitive property descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> SegmentationSupported { get; }
        /// <summary>
        /// Reference descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> TxPduTriggeringRef { get; }
    }

    /// <summary>
    /// Read-only interface representing the AR entity 'DltMessage'. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDltMessage : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary>
        /// Creatable list descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltArgument> DltArguments { get; }
        /// <summary>
        /// Primitive property descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MessageId { get; }
        /// <summary>
        /// Primitive property descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MessageLineNumber { get; }
        /// <summary>
        /// Primitive property descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string?> MessageSourceFile { get; }
        /// <summary>
        /// Primitive property descriptor: The Message Type Info Att is optional and is sent as string. Set to an empty string if not used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string?> MessageTypeInfo { get; }
        /// <summary>
        /// Creatable property descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract.IPrivacyLevel> PrivacyLevel { get; }
        /// <summary>
        /// Creatable property descriptor: A variation point implemented using AttachmentStyle 'valueAttribute'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }

    /// <summary>
    /// Read-only interface representing the AR entity 'DltMessageRefConditional'. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDltMessageRefConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        /// <summary>
        /// Reference descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltMessage> DltMessageRef { get; }
        /// <summary>
        /// Creatable property descriptor: A variation point implemented using AttachmentStyle 'valueAttribute'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
#pragma warning restore
#nullable restore
