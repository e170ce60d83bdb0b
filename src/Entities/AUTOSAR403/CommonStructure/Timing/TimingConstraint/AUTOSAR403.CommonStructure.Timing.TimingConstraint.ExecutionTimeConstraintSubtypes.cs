namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    #region Class ExecutionTimeConstraintSubtypes

    /// <summary>
    /// Class for the ExecutionTimeConstraint subtypes defined in the CommonStructure.Timing.TimingConstraint namespace.
    /// </summary>
    public class ExecutionTimeConstraintSubtypes
    {
    }
    #endregion // Class ExecutionTimeConstraintSubtypes
}
