namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    #region Class StackUsageSubtypes

    /// <summary>
    /// Class for the StackUsage subtypes defined in the CommonStructure.ResourceConsumption namespace.
    /// </summary>
    public class StackUsageSubtypes
    {
    }
    #endregion // Class StackUsageSubtypes
}
