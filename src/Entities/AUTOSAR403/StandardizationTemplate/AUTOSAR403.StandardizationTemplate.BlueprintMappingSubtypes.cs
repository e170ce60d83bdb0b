namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
    #region Class BlueprintMappingSubtypes

    /// <summary>
    /// Class for the BlueprintMapping subtypes defined in the StandardizationTemplate namespace.
    /// </summary>
    public class BlueprintMappingSubtypes
    {
    }
    #endregion // Class BlueprintMappingSubtypes
}
