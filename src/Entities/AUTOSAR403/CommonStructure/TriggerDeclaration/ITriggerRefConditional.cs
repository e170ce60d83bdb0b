// Disable "Missing XML comment for publicly visible" and "not used" warnings
#pragma warning disable 1591, 0219, 0414

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration
{
  using global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// A reference to a trigger, covered via an optional variation point.
  /// </summary>
  public interface ITriggerRefConditional : IARObject
  {

    #region EntityPropertyDescriptors

    /// <summary>
    /// Returns the property descriptor for the required reference "triggerRef".
    /// </summary>
    /// <remarks>
    /// This is the reference to a Trigger instance destination. The Trigger is the local "name" within the (service) port prototype. On a service port prototype position in a composition, this Trigger instance is not visible for other components.<br/>
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<ITrigger> TriggerRef { get; }
    /// <summary>
    /// Returns the property descriptor for the optional attribute "variationPoint".
    /// </summary>
    /// <remarks>
    /// This attribute is part of the variability model.<br/>
    /// </remarks>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    #endregion

  }
}

// Re-enable warnings
#pragma warning restore 1591, 0219, 0414
