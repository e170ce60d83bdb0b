// Disable "Missing XML comment for publicly visible" and "not used" warnings
#pragma warning disable 1591, 0219, 0414

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration
{
  using global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// Maps a trigger which is visible at the receiving port to another trigger which is visible at the signal receiving port. <UL><LI>atpAggregation: TriggerMapping.firstTriggerRef, TriggerMapping.secondTriggerRef </LI></UL>
  /// </summary>
  public interface ITriggerMapping : IARObject
  {

    #region EntityPropertyDescriptors

    /// <summary>
    /// Returns the property descriptor for the required reference "firstTriggerRef".
    /// </summary>
    /// <remarks>
    /// This reference is used for the mapping.<br/>
    /// It is used for the trigger on the receiving side.<br/>
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<ITrigger> FirstTriggerRef { get; }
    /// <summary>
    /// Returns the property descriptor for the required reference "secondTriggerRef".
    /// </summary>
    /// <remarks>
    /// This reference is used for the mapping.<br/>
    /// It is used for the trigger on the signal receiving side.<br/>
    /// </remarks>
    [UncheckedGetter]
    IORPropertyDescriptor<ITrigger> SecondTriggerRef { get; }
    #endregion

  }
}
