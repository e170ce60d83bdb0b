// Disable "Missing XML comment for publicly visible" warning
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// This class specific support allows a grouped modeling of curves, maps, and cubes and this is also the grouped axes approach used in ASAM-MCD-2MC.
  /// </summary>
  public interface ISwCalprmAxisSet : IARObject
  {
    #region EntityCollectionDescriptors

    /// <summary>
    /// Returns the list descriptor for the required aggregation "swCalprmAxis".
    /// </summary>
    ICreateableListDescriptor<ISwCalprmAxis> SwCalprmAxis { get; }
    #endregion

  }
}
