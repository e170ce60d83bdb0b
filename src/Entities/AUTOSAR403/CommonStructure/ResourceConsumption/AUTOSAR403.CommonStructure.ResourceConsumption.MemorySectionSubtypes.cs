namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    #region Class MemorySectionSubtypes

    /// <summary>
    /// Class for the MemorySection subtypes defined in the CommonStructure.ResourceConsumption namespace.
    /// </summary>
    public class MemorySectionSubtypes
    {
    }
    #endregion // Class MemorySectionSubtypes
}
