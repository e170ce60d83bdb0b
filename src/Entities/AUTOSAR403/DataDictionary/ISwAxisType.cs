// Disable "Missing XML comment for publicly visible" warning
#pragma warning disable 1591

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
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// This metaclass represents the data that can be defined on a per SW-AXIS.
  /// </summary>
  public interface ISwAxisType : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IElementRefs, IEvaluatedElementRefs, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
  {
    #region EntityCollectionDescriptors

    /// <summary>
    /// Returns the list descriptor for the required aggregation "swGenericAxisParamType".
    /// </summary>
    /// <remarks>
    /// This aggregation refers to the generic axis parameters.
    /// </remarks>
    ICreateableListDescriptor<ISwGenericAxisParamType> SwGenericAxisParamTypes { get; }
    #endregion
    #region EntityPropertyDescriptors

    /// <summary>
    /// Returns the property descriptor for the optional aggregation "swGenericAxisDesc".
    /// </summary>
    /// <remarks>
    /// The datatype of the axis is restricted in its overall options and values via the SwGenericAxisDesc. The content of this element will be used for the axis datatype.<br/>
    /// </remarks>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IDocumentationBlock> SwGenericAxisDesc { get; }
    #endregion

  }
}
