namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping
{
    #region Class SwcBswRunnableMappingSubtypes

    /// <summary>
    /// Class for the SwcBswRunnableMapping subtypes defined in the CommonStructure.SwcBswMapping namespace.
    /// </summary>
    public class SwcBswRunnableMappingSubtypes
    {
    }

    #endregion // Class SwcBswRunnableMappingSubtypes
}
