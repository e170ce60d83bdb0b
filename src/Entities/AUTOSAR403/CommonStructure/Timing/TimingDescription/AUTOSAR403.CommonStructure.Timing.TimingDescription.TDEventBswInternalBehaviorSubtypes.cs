namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    #region Class TDEventBswInternalBehaviorSubtypes

    /// <summary>
    /// Class for the TDEventBswInternalBehavior subtypes defined in the CommonStructure.Timing.TimingDescription namespace.
    /// </summary>
    public class TDEventBswInternalBehaviorSubtypes
    {
    }
    #endregion // Class TDEventBswInternalBehaviorSubtypes
}
