namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    #region Class ExecutionTimeSubtypes

    /// <summary>
    /// Class for the ExecutionTime subtypes defined in the CommonStructure.ResourceConsumption namespace.
    /// </summary>
    public class ExecutionTimeSubtypes
    {
    }
    #endregion // Class ExecutionTimeSubtypes
}
