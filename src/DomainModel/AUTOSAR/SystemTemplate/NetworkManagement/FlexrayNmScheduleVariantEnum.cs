namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;

/// <summary>
/// Defines the type of schedule variant used for NM.
/// </summary>
public enum FlexrayNmScheduleVariantEnum
{
    /// <summary>
    /// Zero is the default of any enum field, so an unset schedule variant reads as undefined
    /// rather than silently selecting a real variant.
    /// </summary>
    undefined = 0,

    /// <summary>
    /// Alias variant.
    /// </summary>
    ScheduleVariant1 = 1,

    /// <summary>
    /// Continuous variant.
    /// </summary>
    ScheduleVariant2 = 2,

    /// <summary>
    /// Active-idle variant.
    /// </summary>
    ScheduleVariant3 = 3,

    /// <summary>
    /// Awake/sleep variant.
    /// </summary>
    ScheduleVariant4 = 4,

    /// <summary>
    /// Active with two OM-Variants variant.
    /// </summary>
    ScheduleVariant5 = 5,

    /// <summary>
    /// Shutdown variant.
    /// </summary>
    ScheduleVariant6 = 6,
    /// <summary>
    /// This is the highest named member, so a cast from any number above 7 gives an unnamed value.
    /// </summary>
    ScheduleVariant7 = 7,
}
