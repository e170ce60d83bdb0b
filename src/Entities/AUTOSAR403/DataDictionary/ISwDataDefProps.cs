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
  /// This meta-class specifies the data that can be defined on a per axis or data object basis.
  /// </summary>
  public interface ISwDataDefProps : IARObject
  {
    #region EntityCollectionDescriptors

    /// <summary>
    /// Returns the list descriptor for the optional aggregation "swDataDefProps".
    /// </summary>
    ICreateableListDescriptor<ISwDataDefPropsConditional> SwDataDefPropsVariants { get; }
    #endregion

    #region Methods
    /// <summary>
    /// Returns the ISwDataDefPropsConditional entity.
    /// </summary>
    ISwDataDefPropsConditional GetConditional();

    /// <summary>
    /// Returns the default ISwDataDefPropsConditional entity. If it does not exist, it is created.
   /// </summary>
   ISwDataDefPropsConditional GetOrCreateDefault();
    #endregion
  }
}
