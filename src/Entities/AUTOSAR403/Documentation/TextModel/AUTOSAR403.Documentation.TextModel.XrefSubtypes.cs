namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
    #region Class XrefSubtypes

    /// <summary>
    /// Class for the Xref subtypes defined in the Documentation.TextModel namespace.
    /// </summary>
    public class XrefSubtypes
    {
    }

    #endregion // Class XrefSubtypes
}
