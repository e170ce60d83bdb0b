// Disable "Missing XML comment for publicly visible" and "not used" warnings
#pragma warning disable 1591, 0219, 0414

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
  using global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// Describes a generic axis.
  /// </summary>
  public interface ISwAxisGeneric : IARObject
  {
    #region EntityCollectionDescriptors

    /// <summary>
    /// Returns the list descriptor for the required aggregation "swGenericAxisParam".
    /// </summary>
    /// <remarks>
    /// This aggregation refers to the generic axis parameters.
    /// </remarks>
    ICreateableListDescriptor<ISwGenericAxisParam> SwGenericAxisParams { get; }
    /// <summary>
    /// Returns the property descriptor for the required reference "swAxisTypeRef".
    /// </summary>
    /// <remarks>
    /// This reference refers to the axis type.
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<ISwAxisType> SwAxisTypeRef { get; }
    /// <summary>
    /// Returns the property descriptor for the optional attribute "swNumberOfAxisPoints".
    /// </summary>
    /// <remarks>
    /// This attribute is part of the variability model.<br/>
    /// The number of Axis retrieved and documented is allowed to vary along the progress of a project. Hence, instead of swNumberOfAxisPoints it should be used swNumberOfAxisPointsVariationPoint to document every sets of possible values.<br/>
    /// If the maximum value is not documented, then it should be read as a variant where an arbitrary number of axis points can be used, i.e. at least one.<br/>
    /// </remarks>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IIntegerValueVariationPoint> SwNumberOfAxisPoints { get; }
    #endregion
  }
}
