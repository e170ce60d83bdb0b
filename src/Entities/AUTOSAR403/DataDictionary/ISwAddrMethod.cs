using System.Linq;

// Disable "Missing XML comment for publicly visible" and "not used" warnings
#pragma warning disable 1591, 0219, 0414

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
  using global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.PrimitiveTypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// Specify compiler abstraction macros to be used in C code to abstract from compiler options
  /// </summary>
  public interface ISwAddrMethod : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IElementRefs, IEvaluatedElementRefs, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
  {
    #region EntityCollectionDescriptors

    /// <summary>
    /// Returns the list descriptor for the optional aggregation "options".
    /// </summary>
    /// <remarks>
    /// This aggregation contains the options that are available with this software-addrm. This might deal  with alignment aspects or with XCP alignment.
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveListDescriptor<string> Options { get; }

    /// <summary>
    /// Returns the property descriptor for the required attribute "memoryAllocationKeywordPolicy".
    /// </summary>
    /// <remarks>
    /// tags: atp.Status=draft
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveDescriptor<MemoryAllocationKeywordPolicyTypeEnum> MemoryAllocationKeywordPolicy { get; }

    /// <summary>
    /// Returns the property descriptor for the optional attribute "sectionInitializationPolicy"
    /// </summary>
    /// <remarks>
    /// tags:atp.Status=candidate
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveDescriptor<string> SectionInitializationPolicy { get; }

    /// <summary>
    /// Returns the property descriptor for the required attribute "sectionType".
    /// </summary>
    /// <remarks>
    /// Classification of memory section to be distinguished by memory mapping in compilers   atp.Status=draft
    /// </remarks>
    [UncheckedGetter]
    IPrimitiveDescriptor<MemorySectionTypeEnum> SectionType { get; }
    #endregion
  }
}
