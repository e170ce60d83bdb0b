namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
    #region Class EvaluatedVariantSetSubtypes

    /// <summary>
    /// Class for the EvaluatedVariantSet subtypes defined in the GenericStructure.VariantHandling namespace.
    /// </summary>
    public class EvaluatedVariantSetSubtypes
    {
    }

    #endregion // Class EvaluatedVariantSetSubtypes
}
