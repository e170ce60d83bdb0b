namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1
{
    #region Class DocumentationContextSubtypes

    /// <summary>
    /// Class for the DocumentationContext subtypes defined in the GenericStructure.DocumentationOnM1 namespace.
    /// </summary>
    public class DocumentationContextSubtypes
    {
    }

    #endregion // Class DocumentationContextSubtypes
}
