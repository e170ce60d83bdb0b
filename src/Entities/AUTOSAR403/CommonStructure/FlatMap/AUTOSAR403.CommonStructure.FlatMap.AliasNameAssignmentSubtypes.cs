namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap
{
    #region Class AliasNameAssignmentSubtypes

    /// <summary>
    /// Class for the AliasNameAssignment subtypes defined in the CommonStructure.FlatMap namespace.
    /// </summary>
    public class AliasNameAssignmentSubtypes
    {
    }
    #endregion // Class AliasNameAssignmentSubtypes
}
