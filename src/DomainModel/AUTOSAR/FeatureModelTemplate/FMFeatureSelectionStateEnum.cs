namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;

/// <summary>
/// This enumeration defines the selection state of a feature.
/// </summary>
public enum FMFeatureSelectionStateEnum
{
    /// <summary>
    /// undefined state
    /// </summary>
    undefined,

    /// <summary>
    /// deselected state
    /// </summary>
    Deselected,

    /// <summary>
    /// selected state
    /// </summary>
    Selected,

    /// <summary>
    /// undecided state
    /// </summary>
    Undecided
}
