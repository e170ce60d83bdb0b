/*
 * Declares read-only entity interfaces for measurement and calibration data, mode declarations and
 * execution-time data; nothing here implements behavior. Nesting runs through
 * ICreateableListDescriptor members: support data lists data instances and emulation methods, data
 * instances list further data instances, emulation methods list element groups, and mode
 * declaration groups list mode declarations. Single links use IORPropertyDescriptor or
 * IORListDescriptor, for example a group prototype pointing at its group, mappings and
 * conditionals pointing at prototypes, and an execution time pointing at an exclusive area or
 * hardware element. Every member is a getter returning a descriptor object, so no shared state or
 * call order appears here.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport {
    /// <summary>
    /// Models one data instance as a tree node, since SubElements lists objects of this same
    /// interface. The long base list includes IReferrable, IIdentifiable and Ref interfaces from
    /// several Subtypes namespaces, so an instance converts implicitly to each of those types.
    /// IComparable&lt;IReferrable&gt; lets it be ordered against any referrable, not only against
    /// other data instances.
    /// </summary>
    public interface IMcDataInstance : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        /// <summary>
        /// Every member in this file that is not an ICreateableListDescriptor carries
        /// UncheckedGetter, and no ICreateableListDescriptor member does. ArraySize holds a
        /// nullable uint, so it can be absent and cannot be negative. Zero is a real value distinct
        /// from null, so an unset size and a size of zero are two different states.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> ArraySize { get; }
        /// <summary>
        /// Every property in this file whose name ends in Ref or Tref uses IORPropertyDescriptor,
        /// and the Refs-named lists use IORListDescriptor. Here the target type is
        /// IFlatInstanceDescriptor from the FlatMap namespace.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.IFlatInstanceDescriptor> FlatMapEntryRef { get; }
        /// <summary>
        /// The type name IImplementationElementInParameterInstanceRef ends in Ref, yet the member
        /// is declared through ICreateablePropertyDescriptor. It does not use the
        /// IORPropertyDescriptor kind that the Ref-named properties use.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationElementInParameterInstanceRef> InstanceInMemory { get; }
        /// <summary>
        /// Typed by ISwDataDefProps from the DataDictionary namespace through a createable
        /// descriptor, like the other single non-primitive, non-Ref properties in this file.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwDataDefProps> ResultingProperties { get; }
        /// <summary>
        /// The element type is IMcDataInstance itself, so instances form a tree of arbitrary depth.
        /// Code that walks it recursively should not assume a fixed number of levels.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcDataInstance> SubElements { get; }
        /// <summary>
        /// Held as a plain string descriptor, so the symbol is text. Nothing in its type links it
        /// to another model element.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Symbol { get; }
        /// <summary>
        /// The same VariationPoint property, with the same createable descriptor of
        /// IVariationPoint, is declared separately on IMcSwEmulationMethodSupport,
        /// IModeDeclarationGroupPrototype, IModeDeclarationGroupPrototypeRefConditional and
        /// IExecutionTime. No shared base interface declares it.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
    
    /// <summary>
    /// Pairs a short label with a RAM location and a ROM location. Its base list starts at
    /// IARObject and leaves out IReferrable and IIdentifiable, so a group cannot be passed where a
    /// referrable is expected. In this file it is reached through the ElementGroups list of
    /// IMcSwEmulationMethodSupport.
    /// </summary>
    public interface IMcParameterElementGroup : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        /// <summary>
        /// Because the group has no IReferrable base, this string is the only naming member
        /// declared for it.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabel { get; }
        /// <summary>
        /// Targets IVariableDataPrototype, while RomLocationRef below targets
        /// IParameterDataPrototype. The two locations are therefore typed by different prototype
        /// interfaces, not by one shared type.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype> RamLocationRef { get; }
        /// <summary>
        /// The ROM side of the pair; its target is a parameter prototype, not a variable prototype.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype> RomLocationRef { get; }
    }
    
    /// <summary>
    /// Collects the calibration support content of this namespace: emulation methods, parameter
    /// instances, variable instances and references to system constant value sets. The parameter
    /// and variable lists share the element type IMcDataInstance. The list an instance sits in is
    /// therefore what marks it as a parameter or a variable within these interfaces.
    /// </summary>
    public interface IMcSupportData : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        /// <summary>
        /// Lists IMcSwEmulationMethodSupport entries; each entry in turn lists its own parameter
        /// element groups.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcSwEmulationMethodSupport> EmulationSupports { get; }
        /// <summary>
        /// Same element type as McVariableInstances below. Moving an instance between the two lists
        /// changes its role without any type change.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcDataInstance> McParameterInstances { get; }
        /// <summary>
        /// Variable-side counterpart of McParameterInstances; each entry may itself hold
        /// SubElements.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcDataInstance> McVariableInstances { get; }
        /// <summary>
        /// The only IORListDescriptor in this interface. Like IncludedLibraryRefs in
        /// IExecutionTime, this Refs list carries UncheckedGetter, while the
        /// ICreateableListDescriptor lists beside it do not.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.ISwSystemconstantValueSet> MeasurableSystemConstantValuesRefs { get; }
    }
    
    /// <summary>
    /// Describes one emulation method: a short label and a category as text, two references to
    /// variable data prototypes, a list of parameter element groups and a variation point. Like
    /// IMcParameterElementGroup, its base list stops at IARObject, so it is not an IReferrable.
    /// </summary>
    public interface IMcSwEmulationMethodSupport : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabel { get; }
        /// <summary>
        /// Free text, so the type fixes no set of categories, unlike the enum-typed
        /// SwCalibrationAccess further down.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Category { get; }
        /// <summary>
        /// BaseReferenceRef and ReferenceTableRef both target IVariableDataPrototype. The
        /// descriptor types do not tell them apart; only the property chosen selects the role.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype> BaseReferenceRef { get; }
        /// <summary>
        /// Lists IMcParameterElementGroup entries, each pairing a RAM variable prototype with a ROM
        /// parameter prototype.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcParameterElementGroup> ElementGroups { get; }
        /// <summary>
        /// Same target type as BaseReferenceRef, so assigning the wrong prototype to either still
        /// type-checks.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype> ReferenceTableRef { get; }
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
    
}
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration {

    /// <summary>
    /// One mode within a mode declaration group, carrying a nullable numeric Value. Besides
    /// IIdentifiable it implements IAtpClassifier, IAtpFeature, IAtpStructureElement and the
    /// AnyInstanceRef context and target interfaces. A mode declaration therefore converts to each
    /// of those types where they are expected.
    /// </summary>
    public interface IModeDeclaration : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        // A uint?, where null means no value is set and any set value lies between 0 and
        // 4294967295. The type does not express uniqueness among the declarations of one group.
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> Value { get; }
    }
    
    /// <summary>
    /// Groups mode declarations and names an initial one. It is the only type in this file whose
    /// base list includes IARElement, IPackageableElement, ICollectableElement and
    /// IAtpBlueprintable. Of the mode types here, only a group can stand where those package-level
    /// and blueprint types are expected.
    /// </summary>
    public interface IModeDeclarationGroup : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpType, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        // Targets IModeDeclaration, the same element type as the ModeDeclarations list below. The
        // two descriptors are declared independently of each other.
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration> InitialModeRef { get; }
        // The declarations listed here are IModeDeclaration objects, each with its own nullable
        // Value.
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration> ModeDeclarations { get; }
        // A uint? like IModeDeclaration.Value, so the transition value and the mode values share
        // one numeric range. Null means unset.
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> OnTransitionValue { get; }
    }
    
    /// <summary>
    /// A use of a mode declaration group, typed through TypeTref. It implements IAtpFeature and
    /// IAtpPrototype but not IAtpClassifier or IAtpType, whereas IModeDeclarationGroup implements
    /// IAtpClassifier and IAtpType but not IAtpPrototype.
    /// </summary>
    public interface IModeDeclarationGroupPrototype : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.IAtpPrototype, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        // Typed by SwCalibrationAccessEnum, so its allowed values are that enum's members rather
        // than free text.
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwCalibrationAccessEnum> SwCalibrationAccess { get; }
        // One-way reference from the prototype to its group. IModeDeclarationGroup declares no
        // member pointing back to its prototypes.
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroup> TypeTref { get; }
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
    
    /// <summary>
    /// Pairs two mode declaration group prototypes. Both ends have the same descriptor and target
    /// type, so only the First and Second names order the pair, and a swapped pair still
    /// type-checks.
    /// </summary>
    public interface IModeDeclarationGroupPrototypeMapping : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> FirstModeGroupRef { get; }
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> SecondModeGroupRef { get; }
    }
    
    /// <summary>
    /// Wraps a single reference to a group prototype together with its own VariationPoint. The
    /// reference and its variation point are thus carried as one object.
    /// </summary>
    public interface IModeDeclarationGroupPrototypeRefConditional : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ModeDeclarationGroupPrototypeRef { get; }
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
    
    /// <summary>
    /// Links an IImplementationDataType to an IModeDeclarationGroup through two independent
    /// references. Neither target interface in this file declares a link back to the map.
    /// </summary>
    public interface IModeRequestTypeMap : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataType> ImplementationDataTypeRef { get; }
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroup> ModeGroupRef { get; }
    }
    
    /// <summary>
    /// Backed by int with explicit values. default(ModeActivationKindEnum) and an unassigned field
    /// of this type read as undefined, because undefined is 0. Casting any other int, such as 4,
    /// yields a value that matches no member.
    /// </summary>
    public enum ModeActivationKindEnum : int {
        undefined = 0,
        OnEntry = 1,
        OnExit = 2,
        /// <summary>
        /// The largest declared value; a switch over this enum that covers 0 to 3 covers every
        /// named member.
        /// </summary>
        OnTransition = 3
    }
    
}
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption {
    
    /// <summary>
    /// Extends IExecutionTime, so every member declared there is part of an analyzed execution time
    /// too: exclusive area, executable entity, hardware configuration, hardware element, libraries,
    /// memory sections, software context and variation point. It adds only the best-case and
    /// worst-case times.
    /// </summary>
    public interface IAnalyzedExecutionTime : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IExecutionTime, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        /// <summary>
        /// Both bounds use IMultidimensionalTime through createable descriptors. The types do not
        /// express any ordering between best case and worst case.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> BestCaseExecutionTime { get; }
        /// <summary>
        /// Same type and descriptor kind as BestCaseExecutionTime; only the property chosen
        /// distinguishes the two bounds.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> WorstCaseExecutionTime { get; }
    }
    
    /// <summary>
    /// Gathers the context an execution time applies to. It names the executable entity, exclusive
    /// area and hardware element it concerns, the hardware configuration and software context, the
    /// memory sections involved and the libraries depended on. IAnalyzedExecutionTime inherits all
    /// of these members.
    /// </summary>
    public interface IExecutionTime : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.InternalBehavior.IExclusiveArea> ExclusiveAreaRef { get; }
        /// <summary>
        /// The target type comes from the ExecutionTimeSubtypes namespace rather than a single
        /// concrete entity interface. Any type that implements IExecutableEntityRef can therefore
        /// be referenced here.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ExecutionTimeSubtypes.IExecutableEntityRef> ExecutableEntityRef { get; }
        /// <summary>
        /// The only link from this file's types to IHardwareConfiguration, which is not an
        /// IReferrable.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IHardwareConfiguration> HardwareConfiguration { get; }
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.IHwElement> HwElementRef { get; }
        /// <summary>
        /// A reference list to IDependencyOnArtifact objects. Like
        /// MeasurableSystemConstantValuesRefs, it is an IORListDescriptor carrying UncheckedGetter.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Implementation.IDependencyOnArtifact> IncludedLibraryRefs { get; }
        /// <summary>
        /// The one ICreateableListDescriptor in this interface, and so, by the pattern in this
        /// file, its only member without UncheckedGetter.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IMemorySectionLocation> MemorySectionLocations { get; }
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ISoftwareContext> SoftwareContext { get; }
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
    
    /// <summary>
    /// Describes hardware conditions with three string descriptors and nothing else. With no
    /// IReferrable in its base list, it appears in this file only through
    /// IExecutionTime.HardwareConfiguration.
    /// </summary>
    public interface IHardwareConfiguration : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> AdditionalInformation { get; }
        /// <summary>
        /// Text, so the set of processor modes is not fixed by any type.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ProcessorMode { get; }
        /// <summary>
        /// Held as text rather than a number. Units and format sit inside the string, so comparing
        /// speeds requires the caller to parse them.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ProcessorSpeed { get; }
    }
    
}
